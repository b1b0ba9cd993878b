/*
 * A page that grows or shrinks six labels' text together by one point per tap, between 12 and 18,
 * and returns to the app's main page by replacing it with a new Master.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisEscolas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4311 : ContentPage
    {
        public Leidf4311()
        {
           // Must run first: it creates Lbl1 to Lbl6, which the font handlers change.
           InitializeComponent();
        }
        void IrMainpage(object sender, EventArgs e)
        {
            Xamarin.Forms.Application.Current.MainPage = new Master();
        }
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so at 17 one tap brings it to 18 and later taps do nothing.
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
        void DiminuirLetra(object sender, EventArgs e)
        {
            // Mirrors the upper bound: at 13 one tap reaches 12, the floor.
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
