/*
 * Xamarin.Forms page whose handlers either replace the app's main page with a new Menu.Master or
 * move the font size of six labels up or down together by one point, with only Lbl1's size checked
 * against the limits.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6808 : ContentPage {
        public Leidf6808() {
            InitializeComponent();
        }

        private void IrMainpage(object sender, System.EventArgs e) {
            // Assigning MainPage swaps the whole root page instead of pushing onto a navigation
            // stack.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, System.EventArgs e) {
            // Only Lbl1 is tested, and every label moves by the same step, so at 17 one tap gives
            // 18 and further taps do nothing.
            if (Lbl1.FontSize < 18) {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
                Lbl6.FontSize += 1;
            }
        }

        private void DiminuirLetra(object sender, System.EventArgs e) {
            // Lower bound: at 13 one tap gives 12, after which taps are ignored.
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
