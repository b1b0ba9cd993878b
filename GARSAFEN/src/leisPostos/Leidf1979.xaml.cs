/*
 * A Xamarin.Forms page whose handlers step five labels' font size up or down together, and return
 * to the menu by replacing the application's main page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisPostos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf1979 : ContentPage
    {
        public Leidf1979()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // The whole root page is replaced, so this page is not kept on any navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so growth stops once it reaches 18 (17 becomes 18, then no
            // change).
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
            }
        }

        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Shrinking stops once Lbl1 reaches 12.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize -= 1;
                Lbl2.FontSize -= 1;
                Lbl3.FontSize -= 1;
                Lbl4.FontSize -= 1;
                Lbl5.FontSize -= 1;
            }
        }
    }
}
