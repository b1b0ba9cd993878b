/*
 * Page with six text labels whose font size the reader can step up or down one point at a time,
 * and a handler that returns to the main menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Dec8264 : ContentPage
    {
        public Dec8264()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the whole root page with a new menu instance rather than navigating back.
            Application.Current.MainPage = new Menu.Master();
        }
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so all six labels move by the same step; from 17 Lbl1 becomes
            // 18, then further taps do nothing.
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
            // Lower bound check: Lbl1 at 13 drops to 12, then stops.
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
