/*
 * Xamarin.Forms page that returns to a new Master root page and grows or shrinks six labels' fonts
 * together, gauged by Lbl1.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN.leisPostos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4310 : ContentPage
    {
        public Leidf4310()
        {
            InitializeComponent();
        }
        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page rather than popping the navigation stack.
            Application.Current.MainPage = new Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so sizes reach at most 18 when Lbl1 starts at a whole number.
            if (Lbl1.FontSize < 18){
                Lbl1.FontSize += 1; Lbl2.FontSize += 1; Lbl3.FontSize += 1;
                Lbl4.FontSize += 1; Lbl5.FontSize += 1; Lbl6.FontSize += 1;
            }
        }
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Shrinking stops once Lbl1 is 12 or lower.
            if (Lbl1.FontSize > 12) {
                Lbl1.FontSize -= 1; Lbl2.FontSize -= 1; Lbl3.FontSize -= 1;
                Lbl4.FontSize -= 1; Lbl5.FontSize -= 1; Lbl6.FontSize -= 1;
            }
        }
    }
}
