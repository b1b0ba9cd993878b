/*
 * Page whose buttons step six labels' font size together by one point, bounded by Lbl1's current
 * size, and swap the app's main page for a new Menu.Master.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf3807 : ContentPage
    {
        public Leidf3807()
        {
            InitializeComponent();
            
        }
        
        private void IrMainpage(object sender, EventArgs e)
        {
            // Assigning MainPage replaces the root page instead of pushing onto a navigation
            // stack.
            App.Current.MainPage = new Menu.Master();
        }
        
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so the other labels stay in range only if they share its size;
            // from 17, one tap gives 18, then taps stop.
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
            // Mirrors the upper bound: from 13, one tap gives 12, after which nothing shrinks.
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
