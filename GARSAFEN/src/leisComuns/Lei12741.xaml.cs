/*
 * Handlers for a six-label page: one swaps the app's main page to the menu, and two step all label
 * fonts up or down together by one point.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Lei12741 : ContentPage
    {
        public Lei12741()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page instead of pushing onto a navigation stack, so there is no
            // back entry to this page.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested: from 17, a tap reaches 18 and further taps do nothing.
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
            // The floor of 12 is also checked on Lbl1 alone.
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
