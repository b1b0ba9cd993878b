/*
 * Code-behind for a Xamarin.Forms page of six labels, with handlers that return to the app's
 * Master page or step every label's font size up or down within fixed bounds.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4538 : ContentPage
    {
        public Leidf4538()
        {
            InitializeComponent();
        }

        private void IrMainpage(System.Object sender, System.EventArgs e)
        {
            // Replaces the application's root page rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }
        private void AumentarLetra(System.Object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, so from 17 one tap gives 18 and further taps do nothing.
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
        private void DiminuirLetra(System.Object sender, System.EventArgs e)
        {
            // The lower bound is 12, again judged by Lbl1 alone.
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
