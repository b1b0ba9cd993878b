/*
 * Page with six labels whose font sizes grow or shrink together by one point per tap, plus a
 * handler that swaps the app's main page for a new Menu.Master.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6987 : ContentPage
    {
        public Leidf6987()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra (object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so all six labels keep the size gaps they started with; for
            // example, Lbl1 at 17 becomes 18, and later taps do nothing.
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

        void DiminuirLetra (object sender, EventArgs e)
        {
            // The lower limit of 12 also reads only Lbl1.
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
