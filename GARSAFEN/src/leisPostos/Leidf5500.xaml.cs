/*
 * Shows six labels whose text size the reader can step up or down together, and leaves by swapping
 * the app's root page for the menu.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisPostos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5500 : ContentPage
    {
        public Leidf5500()
        {
            InitializeComponent();
        }
        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page instead of pushing onto a navigation stack, so there is no
            // back step to this page.
            Application.Current.MainPage = new Menu.Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested; the other labels change by the same step, so they keep their
            // offsets from it.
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
    }
}
