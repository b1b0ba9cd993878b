/*
 * Code-behind for a XAML page: one handler returns to the main menu, and two others step the font
 * size of six labels up or down together.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6075 : ContentPage
    {
        public Leidf6075()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Replaces the app's root page with a new Menu.Master instead of popping a navigation
        /// stack.
        /// </summary>
        private void IrMainpage(object sender, EventArgs e){
            Application.Current.MainPage = new Menu.Master();
        }
        private void AumentarLetra(object sender, EventArgs e) { 
            // Only Lbl1 is checked, so the labels stay in step only if they start the same size;
            // from 14, four taps reach 18.
            if (Lbl1.FontSize < 18) {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
                Lbl6.FontSize = Lbl6.FontSize + 1;
            }
        }
        private void DiminuirLetra(object sender, EventArgs e) { 
            // The floor of 12 pairs with the ceiling of 18.
            if (Lbl1.FontSize > 12) {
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
