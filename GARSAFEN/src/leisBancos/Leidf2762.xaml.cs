/*
 * A Xamarin.Forms page whose handlers step the font size of five labels up or down by one
 * together, within a range gated by Lbl1, and leave by replacing the app's main page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf2762 : ContentPage
    {
        public Leidf2762()
        {
            InitializeComponent();
        }
        private void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1's size is tested, so growth stops once Lbl1 reaches 18: at 17 a tap gives
            // 18, and further taps do nothing.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
            }
        }
        private void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Shrinking stops at 12: at 13 a tap gives 12.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize = Lbl1.FontSize - 1;
                Lbl2.FontSize = Lbl2.FontSize - 1;
                Lbl3.FontSize = Lbl3.FontSize - 1;
                Lbl4.FontSize = Lbl4.FontSize - 1;
                Lbl5.FontSize = Lbl5.FontSize - 1;
            }
        }
        private void IrMainpage(object sender, System.EventArgs e)
        {
            // Setting MainPage replaces this page instead of pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }
    }
}
