/*
 * A page that swaps the app's root page for a new Menu.Master and lets the reader step six labels'
 * font size by one, bounded by Lbl1's size.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf7426 : ContentPage
    {
        public Leidf7426()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Assigns the application's root page directly, not pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested; the other labels shift by the same step, e.g. 17 becomes 18,
            // then taps stop.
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
            // Mirrors the increase: at 13 one tap gives 12, after which nothing changes.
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
