/*
 * Code-behind for a Xamarin.Forms page that loads its XAML layout, returns to a new Master page
 * and resizes five labels together.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using GARSAFEN.Menu;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf1954 : ContentPage
    {
        public Leidf1954()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the application's root page outright rather than pushing onto a navigation
            // stack.
            Application.Current.MainPage = new Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // The limit follows Lbl1 alone; at 17 one tap gives 18, and further taps change
            // nothing.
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
            // Lower limit of 12, again judged by Lbl1 alone.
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
