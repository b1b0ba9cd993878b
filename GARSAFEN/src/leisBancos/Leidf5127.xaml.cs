/*
 * A Xamarin.Forms page whose handlers resize six labels together, one point per tap, and swap the
 * app's root page for a new Master. The size limits are checked only on Lbl1, and the other labels
 * move by the same step.
 */
using System;
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using GARSAFEN.Menu;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5127 : ContentPage
    {
        public Leidf5127()
        {
            InitializeComponent();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1's size gates the change. For example, 17 becomes 18, and further taps then
            // do nothing.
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
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Lower bound: 13 becomes 12, and then taps stop.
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
        private void IrMainpage(object sender, EventArgs e)
        {
            // This replaces the application's root page instead of pushing a page onto a
            // navigation stack.
            Application.Current.MainPage = new Master();
        }
    }
}
