/*
 * Page with six labels whose font sizes the user can step up or down together, plus a handler that
 * returns to the main menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace GARSAFEN.leisServicos
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf4369 : ContentPage
	{
		public Leidf4369()
		{
			InitializeComponent();

		}
		void IrMainpage(object sender, EventArgs e)
		{
			// Replaces the whole main page instead of pushing or popping navigation.
			Application.Current.MainPage = new Menu.Master();
		}
		void AumentarLetra(object sender, System.EventArgs e)
		{
			// Only Lbl1 is checked; the others move by the same step, so sizes stop growing once
			// Lbl1 reaches 18.
			if (Lbl1.FontSize < 18)
			{
				Lbl1.FontSize++;
				Lbl2.FontSize++;
				Lbl3.FontSize++;
				Lbl4.FontSize++;
				Lbl5.FontSize++;
				Lbl6.FontSize++;
			}
		}
		void DiminuirLetra(object sender, System.EventArgs e)
		{
			// Same idea downward: shrinking stops once Lbl1 reaches 12.
			if (Lbl1.FontSize > 12)
			{
				Lbl1.FontSize--;
				Lbl2.FontSize--;
				Lbl3.FontSize--;
				Lbl4.FontSize--;
				Lbl5.FontSize--;
				Lbl6.FontSize--;
			}
		}
	}
}
