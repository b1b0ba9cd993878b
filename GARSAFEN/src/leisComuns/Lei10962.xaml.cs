/*
 * A Xamarin.Forms page that displays six labels, returns to the Master page, and lets the user
 * change the labels' font size one point at a time between 12 and 18.
 */
using GARSAFEN.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Lei10962 : ContentPage
    {
        public Lei10962()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Replaces the application's whole MainPage rather than navigating back.
        /// </summary>
        private void IrMainpage(object sender, System.EventArgs e)
        {
            Application.Current.MainPage = new Master();
        }

        private void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, and the other five labels change by the same step. For
            // example, a size of 17 becomes 18, and later taps do nothing.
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
        private void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Bounded by Lbl1 alone, as in AumentarLetra. For example, 13 becomes 12, and the size
            // stops there.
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
