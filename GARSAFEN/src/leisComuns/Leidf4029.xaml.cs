/*
 * Code-behind for a Xamarin.Forms page with six XAML-defined labels whose font sizes the user can
 * raise or lower together; another handler leaves the page for the Master menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4029 : ContentPage
    {
        public Leidf4029()
        {
            InitializeComponent();
        }



        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the application's root page instead of navigating, so this page is dropped.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested; the other labels keep their offset from it because all six
            // change together. From 17, one tap gives 18 and later taps do nothing.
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

            // Mirror of the upper limit: shrinking stops once Lbl1 reaches 12.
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
