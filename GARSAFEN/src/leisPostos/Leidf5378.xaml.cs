/*
 * Code-behind for a XAML page whose six labels the reader can enlarge or shrink one point at a
 * time, plus a handler that leaves by swapping the app's root page for a new menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;
namespace GARSAFEN.leisPostos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5378 : ContentPage
    {
        public Leidf5378()
        {
            InitializeComponent();
        }
        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page rather than pushing, so no back navigation to this page
            // remains.
            Application.Current.MainPage = new  GARSAFEN.Menu.Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested and all six change together; from 17 one tap gives 18, then taps
            // stop.
            if(Lbl1.FontSize < 18)
            {
                this.Lbl1.FontSize += 1;
                this.Lbl2.FontSize += 1;
                this.Lbl3.FontSize += 1;
                this.Lbl4.FontSize += 1;
                this.Lbl5.FontSize += 1;
                this.Lbl6.FontSize += 1;
            }
        }
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Same single check as the lower bound: from 13 one tap gives 12, then taps stop.
            if(Lbl1.FontSize > 12)
            {
                this.Lbl1.FontSize -= 1;
                this.Lbl2.FontSize -= 1;
                this.Lbl3.FontSize -= 1;
                this.Lbl4.FontSize -= 1;
                this.Lbl5.FontSize -= 1;
                this.Lbl6.FontSize -= 1;
            }
        }
    }
}
