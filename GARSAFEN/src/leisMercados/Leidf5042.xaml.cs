/*
 * A Xamarin.Forms page whose handlers let the reader return to the app's menu and step the font
 * size of six labels up or down by one. Only Lbl1's size is checked against the limits, and the
 * other labels are shifted along with it.
 */
namespace GARSAFEN.leisMercados {
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5042 : ContentPage {
        public Leidf5042() {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e) {
            // Replacing MainPage swaps the whole root page instead of pushing onto a navigation
            // stack.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e) {
            // A label at 17 grows to 18, after which further taps do nothing.
            if (Lbl1.FontSize < 18) {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
                Lbl6.FontSize += 1;
            }
        }

        void DiminuirLetra(object sender, EventArgs e) {
            // A label at 13 shrinks to 12, the lower limit.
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
