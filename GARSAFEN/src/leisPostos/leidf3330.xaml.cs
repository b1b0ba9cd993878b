/*
 * Page that shows six labels, lets the user step their text size up or down together, and can
 * return to the root page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using GARSAFEN.Menu;

namespace GARSAFEN.leisPostos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class leidf3330 : ContentPage
    {
        public leidf3330()
        {
            InitializeComponent();
        }

        void IrMainpage(System.Object sender, System.EventArgs e)
        {
            // Replaces the whole root page instead of popping, so this page's navigation history
            // is dropped.
            Application.Current.MainPage = new Master();
        }

        void AumentarLetra(System.Object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked; the other five change by the same step and keep their offset
            // from it. From 16, two taps reach 18 and further taps do nothing.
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
            // Shrinking stops once Lbl1 reaches 12.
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
