/*
 * A Xamarin.Forms page whose handlers either replace the app's main page with the menu or resize
 * six labels together, one point per tap.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace GARSAFEN.leisServicos {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5047 : ContentPage {
        public Leidf5047() {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the app's root page with a new Menu.Master, so this page is left behind rather
        /// than navigated back from.
        /// </summary>
        void IrMainpage(System.Object sender, System.EventArgs e) {
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(System.Object sender, System.EventArgs e) {
            // Only Lbl1's size is checked, so the other labels follow Lbl1's limit; at 17 it grows
            // once to 18, then further taps do nothing.
            if (Lbl1.FontSize < 18) {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
                Lbl6.FontSize = Lbl6.FontSize + 1;
            }
        }

        void DiminuirLetra(System.Object sender, System.EventArgs e) {
            // The lower limit is likewise judged by Lbl1 alone: shrinking stops when it reaches
            // 12.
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
