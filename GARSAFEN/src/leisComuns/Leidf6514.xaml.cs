/*
 * A reading page whose handlers resize six labels together, one point per tap, within limits set
 * by Lbl1's size, and return to the app's menu page.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6514 : ContentPage
    {
        public Leidf6514()
        {
            // This builds Lbl1 to Lbl6 from the XAML, so it must run before either resize handler
            // reads them.
            InitializeComponent();
        }
        void IrMainpage(object sender, EventArgs e)
        {
            // This swaps the app's root page for a new Master rather than navigating back, so no
            // page history is kept.
            Application.Current.MainPage = new Master();
        }
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested: at 17 one tap brings every label up a point, and then taps do
            // nothing.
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
            // This mirrors the upper limit: at 13 one tap brings every label down a point, and
            // then taps do nothing.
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
