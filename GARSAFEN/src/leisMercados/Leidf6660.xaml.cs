/*
 * Shows six labels whose font sizes the user can step up or down one point at a time, and returns
 * to the main menu by replacing the application's main page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf6660 : ContentPage
	{
		public Leidf6660 ()
		{
			InitializeComponent ();
		}

        void IrMainpage(object sender, EventArgs e)
        {
            // Assigning MainPage replaces this page instead of stacking a new one on top of it.
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, and all six labels change by the same amount. At size 17, one
            // press takes them to 18, and further presses do nothing.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
                Lbl6.FontSize = Lbl6.FontSize + 1;
            }
        }

        void DiminuirLetra(object sender, EventArgs e)
        {
            // The lower bound mirrors the upper one: the labels stop shrinking once Lbl1 reaches
            // 12.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize = Lbl1.FontSize - 1;
                Lbl2.FontSize = Lbl2.FontSize - 1;
                Lbl3.FontSize = Lbl3.FontSize - 1;
                Lbl4.FontSize = Lbl4.FontSize - 1;
                Lbl5.FontSize = Lbl5.FontSize - 1;
                Lbl6.FontSize = Lbl6.FontSize - 1;
            }
        }
    }
}
