/*
 * A Xamarin.Forms page that sends the user back to the Menu.Master page or grows and shrinks six
 * labels' text together by one step per tap.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6344 : ContentPage
    {
        public Leidf6344()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, System.EventArgs e)
        {
            // Replacing the root page rather than pushing leaves no back navigation to this page.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }

        private void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, so the six labels stay in step only if they start at equal
            // sizes; from 17, one tap reaches 18 and later taps do nothing.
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
            // Lower bound mirrors the upper one: from 13, one tap reaches 12, then stops.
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
