/*
 * Page whose buttons return to the Menu.Master screen or resize the text of six labels one point
 * at a time, between bounds of 12 and 18 read from Lbl1 alone.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisEscolas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5879 : ContentPage
    {
        public Leidf5879()
        {
            InitializeComponent();
        }

        void IrMainpage(System.Object sender, System.EventArgs e)
        {
            // Replacing the root page discards this page rather than pushing onto a navigation
            // stack.
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(System.Object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, so the other labels step along with it from their own sizes.
            // For example, from 17 one step reaches 18, and further taps do nothing.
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

        void DiminuirLetra(System.Object sender, System.EventArgs e)
        {
            // Mirrors the upper limit: from 13 one step reaches 12, which stops further shrinking.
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
