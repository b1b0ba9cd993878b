/*
 * A page whose code-behind swaps the app's root page for the menu and grows or shrinks six labels'
 * text together, one point per tap. Lbl1's size alone decides whether a tap applies.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4660 : ContentPage
    {
        public Leidf4660()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the root page rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Example: at 17, one tap gives 18 and further taps do nothing. The other labels keep
            // their starting offset from Lbl1.
            if (Lbl1.FontSize < 18) // Define o limite máximo de crescimento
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
            // Example: at 13, one tap gives 12, the floor.
            if (Lbl1.FontSize > 12) // Define o limite minimo de redução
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
