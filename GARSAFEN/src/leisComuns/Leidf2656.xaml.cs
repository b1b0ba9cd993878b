/*
 * Code-behind for a Xamarin.Forms page with five labels, Lbl1 to Lbl5. Its handlers either return
 * to the menu or move every label's font size up or down by one point together.
 */
using System;
#nullable disable
namespace GARSAFEN.leisComuns {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class Leidf2656: global::Xamarin.Forms.ContentPage {
        public Leidf2656() {
            InitializeComponent();
        }
        private void IrMainpage(object sender, EventArgs e) {
        // Replaces the app's root page instead of pushing or popping navigation.
        global::Xamarin.Forms.Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }
        private void AumentarLetra(object sender, EventArgs e) {
            // Only Lbl1 is checked, and all labels move by the same step. At 17 a tap gives 18,
            // then further taps do nothing.
            if (Lbl1.FontSize < 18) {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
            }
        }
        private void DiminuirLetra(object sender, EventArgs e) {
            // Lower bound. At 13 a tap gives 12, then further taps stop.
            if (Lbl1.FontSize > 12) {
                Lbl1.FontSize = Lbl1.FontSize - 1;
                Lbl2.FontSize = Lbl2.FontSize - 1;
                Lbl3.FontSize = Lbl3.FontSize - 1;
                Lbl4.FontSize = Lbl4.FontSize - 1;
                Lbl5.FontSize = Lbl5.FontSize - 1;
            }
        }
    }
}
