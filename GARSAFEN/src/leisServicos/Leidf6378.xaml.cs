/*
 * Xamarin.Forms page of five labels whose font size the user steps up or down together, plus a
 * handler that swaps the app's root page for a new Menu.Master.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6378 : ContentPage
    {
        public Leidf6378()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested; the other four labels move by the same point, keeping their
            // offsets from it.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
            }
        }

        void DiminuirLetra(object sender, EventArgs e)
        {
            // A step happens only while Lbl1 exceeds 12, e.g. 13 becomes 12, then further taps do
            // nothing.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize -= 1;
                Lbl2.FontSize -= 1;
                Lbl3.FontSize -= 1;
                Lbl4.FontSize -= 1;
                Lbl5.FontSize -= 1;
            }
        }
    }
}
