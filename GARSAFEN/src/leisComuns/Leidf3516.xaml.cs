/*
 * Code-behind for a page of six text labels, with handlers that return to the menu and step every
 * label's font size up or down together.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf3516 : ContentPage
    {
        public Leidf3516()
        {
            InitializeComponent();
        }

        private void IrMainpage(Object sender, EventArgs e)
        {

            // Replaces the root page instead of popping, so this page is discarded.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(Object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the other labels keep any size offset they have from it; at
            // 17 one tap gives 18 and later taps do nothing.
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

        private void DiminuirLetra(Object sender, EventArgs e)
        {
            // At 13 one tap gives 12, after which taps do nothing.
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
