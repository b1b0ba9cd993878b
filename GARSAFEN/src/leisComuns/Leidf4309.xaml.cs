/*
 * Page whose handlers swap the app's root page for a new menu page and step the font size of six
 * labels up or down by one together, within limits checked against Lbl1 only.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf4309 : ContentPage
	{
		public Leidf4309 ()
		{
			InitializeComponent ();
		}

        void IrMainpage(object sender, EventArgs e)
        {
            // Replacing MainPage discards this page rather than pushing onto a navigation stack.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so growth stops once it reaches 18; e.g. 17 steps to 18, then
            // further taps do nothing.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
                Lbl6.FontSize += 1;
            }
        }

        void DiminuirLetra(object sender, EventArgs e)
        {
            // Mirror of the upper bound: shrinking stops once Lbl1 reaches 12.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize -= 1;
                Lbl2.FontSize -= 1;
                Lbl3.FontSize -= 1;
                Lbl4.FontSize -= 1;
                Lbl5.FontSize -= 1;
                Lbl6.FontSize -= 1;
            }
        }
    }
}
