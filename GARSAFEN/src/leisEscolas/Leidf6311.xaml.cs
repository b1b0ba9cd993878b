/*
 * Page with compiled XAML whose handlers return the app to the Master menu and change the font
 * size of six labels one point per click, using Lbl1's size to decide when to stop.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisEscolas
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6311 : ContentPage
    {

        public Leidf6311()
        {
            InitializeComponent();
        }

        //Voltar ao menu inicial
        void IrMainpage(object sender, EventArgs e)
        {
            // Sets a new root page for the app instead of going back within a navigation stack.
            Application.Current.MainPage = new Master();
        }

        //Aumentar a letra
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the six labels keep any difference in size between them.
            // For example, at 17 a click takes Lbl1 to 18, and later clicks do nothing.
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

        //Diminuir a letra
        void DiminuirLetra(object sender, EventArgs e)
        {
            // Lower limit matching the one above: from 13 a click takes Lbl1 to 12, after which
            // the sizes stop falling.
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
