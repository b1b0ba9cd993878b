/*
 * Page that shows six labels and lets the reader replace the app's root page with the menu page or
 * step all six labels' font size up or down by one.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Dec7962 : ContentPage
    {
        public Dec7962()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, System.EventArgs e)
        {
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, and all six labels change together, so the others keep their
            // offsets from it; at 17 one more tap reaches 18 and further taps do nothing.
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

        void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Lower bound mirrors the upper one: from 13, one tap reaches 12, then stops.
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
