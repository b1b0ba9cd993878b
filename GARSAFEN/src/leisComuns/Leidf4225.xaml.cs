/*
 * A XAML-compiled page whose buttons step the font size of six labels up or down together, and
 * whose other handler leaves the page by swapping in Menu.Master as the app's main page.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf4225 : ContentPage
	{
		public Leidf4225 ()
		{
			InitializeComponent ();
		}

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replacing MainPage instead of pushing a page discards the current navigation stack,
            // so there is no back step to this page.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1's size gates the change, and the other labels follow it, so any starting
            // offset between them is kept; for example, 17 becomes 18 and a further tap does
            // nothing.
            if (this.Lbl1.FontSize < 18) { 
            
                this.Lbl1.FontSize = this.Lbl1.FontSize + 1;
                this.Lbl2.FontSize = this.Lbl2.FontSize + 1;
                this.Lbl3.FontSize = this.Lbl3.FontSize + 1;
                this.Lbl4.FontSize = this.Lbl4.FontSize + 1;
                this.Lbl5.FontSize = this.Lbl5.FontSize + 1;
                this.Lbl6.FontSize = this.Lbl6.FontSize + 1;
            
            }
        }
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Mirror of the increase: 13 becomes 12, after which taps stop at the lower bound.
            if (this.Lbl1.FontSize > 12)
            {

                this.Lbl1.FontSize = this.Lbl1.FontSize - 1;
                this.Lbl2.FontSize = this.Lbl2.FontSize - 1;
                this.Lbl3.FontSize = this.Lbl3.FontSize - 1;
                this.Lbl4.FontSize = this.Lbl4.FontSize - 1;
                this.Lbl5.FontSize = this.Lbl5.FontSize - 1;
                this.Lbl6.FontSize = this.Lbl6.FontSize - 1;

            }
        }

    }
}
