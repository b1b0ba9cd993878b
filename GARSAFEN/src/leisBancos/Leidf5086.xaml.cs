/*
 * A XAML-compiled page that shows six labels whose font size the reader can step up or down, plus
 * a handler that swaps the app's root page. Both resize handlers check only Lbl1, so all six
 * labels move together by one point per tap.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5086 : ContentPage
    {
        public Leidf5086()
        {
            InitializeComponent();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // For example, when Lbl1 is at 17, one tap makes it 18 and later taps do nothing.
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

        private void DiminuirLetra(object sender, EventArgs e)
        {
            // The lower bound is 12, so sizes stop shrinking once Lbl1 reaches it.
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

        private void IrMainpage(object sender, EventArgs e)
        {
            // This replaces the root page rather than pushing a new one onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }
    }
}
