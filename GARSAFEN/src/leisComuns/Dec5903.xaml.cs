/*
 * Shows six labels, offers a way back to the app's master menu, and lets the reader grow or shrink
 * all six labels' text one point per tap within fixed limits.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Dec5903 : ContentPage
    {
        public Dec5903()
        {
            InitializeComponent();
        }
        void IrMainpage(System.Object sender, System.EventArgs e)
        {
            // Replaces the application's whole main page with a new menu instead of pushing onto a
            // navigation stack.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }
        void AumentarLetra(System.Object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, and the other five change with it. For example, starting at
            // 17, one tap gives 18 and later taps do nothing.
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
            // Lower bound: shrinking stops once Lbl1 is no longer above 12.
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
