/*
 * Xamarin.Forms page that lets the reader step the text of six labels up or down together, within
 * fixed bounds, and go back to the menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6323 : ContentPage
    {
        public Leidf6323()
        {
            InitializeComponent();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the other five labels keep in step only if all start at the
            // same size; from 17, one tap gives 18 and further taps do nothing.
            if (Lbl1.FontSize < 18) //Verificando se ele pode aumentar
            {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
                Lbl6.FontSize += 1;
            }
        }

        void DiminuirLetra(object sender, EventArgs e)
        {
            // Same single-label check, with 12 as the lower bound.
            if (Lbl1.FontSize > 12) // Verificando se ele pode diminuir
            {
                Lbl1.FontSize -= 1;
                Lbl2.FontSize -= 1;
                Lbl3.FontSize -= 1;
                Lbl4.FontSize -= 1;
                Lbl5.FontSize -= 1;
                Lbl6.FontSize -= 1;
            }

        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the app's root page with a new menu page rather than going back through
            // navigation.
            App.Current.MainPage = new Menu.Master();
        }
    }
}
