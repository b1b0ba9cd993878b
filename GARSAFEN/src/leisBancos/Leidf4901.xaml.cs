/*
 * Shows six labels whose text the reader can enlarge or shrink one point per tap, and leaves by
 * replacing the app's root page.
 */
using GARSAFEN.Menu;

using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4901 : ContentPage
    {
        public Leidf4901()
        {
            InitializeComponent();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so the six labels stay equal only if they start equal; from 14,
            // four taps reach 18.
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
            // Replacing MainPage swaps the whole root rather than pushing a page, so back
            // navigation cannot return here.
            Application.Current.MainPage = new Master();
        }
    }
}
