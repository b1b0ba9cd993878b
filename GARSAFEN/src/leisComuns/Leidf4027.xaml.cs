/*
 * Handles a page of six labels: one handler returns to the app menu, two step every label's font
 * size up or down together.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4027 : ContentPage
    {
        public Leidf4027()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the whole root page instead of pushing onto a navigation stack, so this
            // page is dropped.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1's size is checked for all six; at 17, one tap brings each label up by one,
            // and Lbl1 reaches 18 and stops.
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
            // The lower bound of 12 is likewise read from Lbl1 only.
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
