/*
 * Code-behind for a XAML page of six labels whose font size the reader can step up or down one
 * point at a time, with a button back to the main page.
 */
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;
using System;

namespace GARSAFEN.leisMercados
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf7398 : ContentPage
    {
        public Leidf7398()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the app's root page instead of pushing onto a navigation stack, so this
            // page is dropped.
            Application.Current.MainPage = new Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked and all six change together, so from 17 one tap gives 18 and
            // later taps do nothing.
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
            // From 13 one tap gives 12, the smallest size reached.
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
