/*
 * Page showing six labels, with handlers that swap the app's main page back to Master and step
 * every label's font size by one together, kept within a range checked on Lbl1 only.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4680 : ContentPage
    {
        public Leidf4680() 
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page outright rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the others keep their offset from it; from 17 one tap
            // reaches 18, then further taps do nothing.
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
            // Lower bound mirrors the upper one: from 13 one tap reaches 12, then stops.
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
