/*
 * Page with six labels whose font size the user can step up or down together by one unit within a
 * fixed range, plus a handler that swaps the app's main page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf3634 : ContentPage
    {

        public Leidf3634()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page instead of pushing onto a navigation stack.
            Application.Current.MainPage = new Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, since all six labels change together: from 17 one tap gives
            // 18, and later taps do nothing.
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
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // From 13 one tap reaches 12, the floor.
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
