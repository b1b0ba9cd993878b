/*
 * Page whose XAML-built labels share a font size the user can step up or down within a bounded
 * range, and whose button handler leaves for a menu page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf5233 : ContentPage
	{
		public Leidf5233 ()
		{
			InitializeComponent ();

		}
                    
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so all six labels keep their starting offsets from it; from 17
            // one press reaches 18, then presses do nothing.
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
        private void DiminuirLetra(object sender, EventArgs e)
        {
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


        private void IrMainpage(object sender, EventArgs e)
        {
            // Replacing MainPage discards this page entirely instead of pushing onto a navigation
            // stack.
            Application.Current.MainPage = new Menu.Master();
        }
    }
}
