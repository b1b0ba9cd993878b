/*
 * Code-behind for a Xamarin.Forms page whose button handlers either replace the app's root page
 * with the menu page or step the font size of six labels up or down by one. Both font handlers
 * test only Lbl1's size, so all six labels change together.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6258 : ContentPage
    {
        public Leidf6258()
        {
            InitializeComponent();
        }

        private void IrMainpage(Object sender, EventArgs e)
        {
            //Apos o user clicar no botao "Menu inicial", sera enviado para a pagina de Menu do App
            Application.Current.MainPage = new Menu.Master();
        }
        private void AumentarLetra(Object sender, EventArgs e)
        {
            // Lbl1 alone decides whether all six grow, so the others stay offset from it. For
            // example, Lbl1 at 17 becomes 18, and further clicks change nothing.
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

            // This mirrors the increase. Lbl1 at 13 drops to 12, after which the guard blocks
            // further decreases for every label.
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
