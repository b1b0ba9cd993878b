/*
 * Shows a page whose buttons change the font size of six labels together, keeping it between 12
 * and 18, and whose other handler leaves the page.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf7058 : ContentPage
    {
        public Leidf7058()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the application's root page with a new Master, rather than going back
            // through a navigation stack.
            Application.Current.MainPage = new Master();
        }

        //Botão para aumentar a fonte do texto
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so all six labels stay within the range only while they share
            // its size. At 17, one press gives 18, and later presses do nothing.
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

        //Botão para diminuir a fonte do texto
        void DiminuirLetra(object sender, EventArgs e)
        {
            // At 13, one press gives 12, the lower limit.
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
    }
}
