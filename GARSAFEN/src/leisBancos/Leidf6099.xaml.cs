/*
 * Displays a Xamarin.Forms page with six labels that resize together in one-point steps, kept
 * roughly between 12 and 18, and a handler that returns to the main menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf6099 : ContentPage
	{
		public Leidf6099()
		{
			InitializeComponent();
		}

		private void AumentarLetra(object sender, EventArgs e)
		{
			//la letra no aumenta mas de la medida
			if (Lbl1.FontSize < 18)
			{
				// Only Lbl1 is checked, so all six labels change together: at 17 each grows by
				// one, and once Lbl1 reaches 18 further taps do nothing.
				Lbl1.FontSize = Lbl1.FontSize + 1;
				Lbl2.FontSize = Lbl2.FontSize + 1;
				Lbl3.FontSize = Lbl3.FontSize + 1;
				Lbl4.FontSize = Lbl4.FontSize + 1;
				Lbl5.FontSize = Lbl5.FontSize + 1;
				Lbl6.FontSize = Lbl6.FontSize + 1;
			}
		}
		private void DiminuirLetra(object sender, EventArgs e)
		{
			//la letra no disminuye mas de una medida
			if (Lbl1.FontSize > 12)
			{
				// At 13 each label shrinks to 12, after which Lbl1 blocks any further decrease.
				Lbl1.FontSize = Lbl1.FontSize - 1;
				Lbl2.FontSize = Lbl2.FontSize - 1;
				Lbl3.FontSize = Lbl3.FontSize - 1;
				Lbl4.FontSize = Lbl4.FontSize - 1;
				Lbl5.FontSize = Lbl5.FontSize - 1;
				Lbl6.FontSize = Lbl6.FontSize - 1;
			}
		}

		/// <summary>
		/// Replaces the application's root page rather than popping a navigation stack.
		/// </summary>
		void IrMainpage(object sender, EventArgs e)
		{
			//vuelve a menu principal
			Application.Current.MainPage = new Menu.Master();
		}
	}
}
