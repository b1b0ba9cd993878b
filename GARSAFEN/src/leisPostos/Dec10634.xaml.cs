/*
 * Xamarin.Forms page with six labels whose handlers swap the app's main page for the menu's Master
 * page and move all six font sizes together by one point.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisPostos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Dec10634 : ContentPage
    {
        public Dec10634()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page outright instead of pushing onto a navigation stack.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked: 17 passes and grows to 18, which then blocks further growth.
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
            // Lower bound mirrors the upper: 13 shrinks to 12, then stops.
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
