/*
 * A Xamarin.Forms page whose handlers go back to the Master page and grow or shrink six labels'
 * text one point at a time, within limits read from Lbl1 alone.
 */
using System;
using GARSAFEN.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf500 : ContentPage
    {
        public Leidf500()
        {
            InitializeComponent();
        }

        private void IrMainpage(Object sender, EventArgs e)
        {
            // Replaces the app's whole root page with a new Master instead of navigating back.
            Application.Current.MainPage = new Master();
        }

        private void AumentarLetra(Object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so all six move together; from 17 one tap gives 18, then taps
            // stop.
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

        private void DiminuirLetra(Object sender, EventArgs e)
        {
            // The floor is 12: from 13 one tap gives 12, then taps stop.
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
