/*
 * Page handlers that replace the app's root page with a new Master, or change the size of five
 * labels by one step, limited by the first label's size.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf3510 : ContentPage
    {
        public Leidf3510()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // This replaces the root page instead of pushing a page onto it.
            Application.Current.MainPage = new Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the other labels stay in step only if they start at its
            // size; from 17, one tap gives 18, and later taps do nothing.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize = Lbl1.FontSize + 1f;
                Lbl2.FontSize = Lbl2.FontSize + 1f;
                Lbl3.FontSize = Lbl3.FontSize + 1f;
                Lbl4.FontSize = Lbl4.FontSize + 1f;
                Lbl5.FontSize = Lbl5.FontSize + 1f;
            }

        }

        void DiminuirLetra(object sender, EventArgs e)
        {
            // From 13, one tap gives 12, and later taps do nothing.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize = Lbl1.FontSize - 1f;
                Lbl2.FontSize = Lbl2.FontSize - 1f;
                Lbl3.FontSize = Lbl3.FontSize - 1f;
                Lbl4.FontSize = Lbl4.FontSize - 1f;
                Lbl5.FontSize = Lbl5.FontSize - 1f;
            }
        }
    }
}
