/*
 * Page with six labels whose font sizes the user steps up or down together, plus a handler that
 * swaps the app's root page for the Master menu.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6930 : ContentPage
    {
        public Leidf6930()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the 18 cap holds for all six only if they share one size;
            // at 17, a tap gives 18 and blocks further growth.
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
            // Lower bound is 12.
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
