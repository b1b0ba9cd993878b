/*
 * Page that shows six text labels and lets the reader return to the main menu or change the
 * labels' font size one point at a time, keeping the sizes between 12 and 18.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5931 : ContentPage
    {
        public Leidf5931()
        {
            InitializeComponent();
        }

        void IrMainpage(System.Object sender, System.EventArgs e)
        {
            // Replaces the application's root page instead of navigating back.
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(System.Object sender, System.EventArgs e)
        {
            // Only Lbl1's size is checked, and all six labels change together, so from 17 one tap
            // gives 18 and later taps do nothing.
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

        void DiminuirLetra(System.Object sender, System.EventArgs e)
        {
            // Mirrors the increase: from 13 one tap gives 12, which is the lowest size reached.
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
