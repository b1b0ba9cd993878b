/*
 * Code-behind for a Xamarin.Forms page that can return to the main menu and step the font size of
 * six labels up or down together. Only Lbl1's size gates both handlers, so the other labels keep
 * whatever offset from it they start with.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6506 : ContentPage
    {
        public Leidf6506()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replacing MainPage swaps the app's whole root for a new menu page, rather than
            // navigating back from this one.
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Growth stops once Lbl1 reaches 18 or more; for example, 17 becomes 18 and further
            // taps are ignored.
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

        void DiminuirLetra(object sender, EventArgs e)
        {
            // Shrinking stops once Lbl1 is 12 or less; for example, 13 becomes 12 and further taps
            // are ignored.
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
