/*
 * Code-behind for a XAML page that returns to the main menu and steps the font size of six labels
 * up or down by one point, within bounds checked on the first label.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf7394 : ContentPage {
        public Leidf7394()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets a new Menu.Master as the application's root page rather than navigating back on a
        /// stack.
        /// </summary>
        void IrMainpage(object sender, EventArgs e)
            => Application.Current.MainPage = new Menu.Master();

        void AumentarLetra(object sender, EventArgs e)
        {

            // Only Lbl1 is tested, and all six labels change by the same step, so at 17 one tap
            // gives 18 and later taps do nothing.
            if (Lbl1.FontSize < 18) {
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

            // From 13 one tap reaches 12, where further taps stop.
            if (Lbl1.FontSize > 12) {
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
