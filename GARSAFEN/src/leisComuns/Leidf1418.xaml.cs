/*
 * Shows a Xamarin.Forms page whose handlers either swap the app's root page for a new Menu.Master
 * or step all six labels' font sizes together by one point.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf1418 : ContentPage
    {
        public Leidf1418()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replacing MainPage swaps the whole root rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so growth stops once Lbl1 reaches 18.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize += 1; Lbl2.FontSize += 1; Lbl3.FontSize += 1; Lbl4.FontSize += 1; Lbl5.FontSize += 1; Lbl6.FontSize += 1;
            }
        }
        void DiminuirLetra(object sender, EventArgs e)
        {
            // At 13, one more press brings every label down one point, and then shrinking stops.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize -= 1; Lbl2.FontSize -= 1; Lbl3.FontSize -= 1; Lbl4.FontSize -= 1; Lbl5.FontSize -= 1; Lbl6.FontSize -= 1;
            }
        }
    }
}
