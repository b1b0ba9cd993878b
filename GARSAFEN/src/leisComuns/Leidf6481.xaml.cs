/*
 * Shows a Xamarin.Forms page of six labels whose text size the reader can step up or down, plus a
 * handler that returns to the menu page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6481 : ContentPage {
        public Leidf6481() {
            InitializeComponent();
        }
        void IrMainpage(Object sender, EventArgs e) {
            // Replaces the application's root page rather than popping navigation.
            Xamarin.Forms.Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e) {
            {
                // Only Lbl1 is checked, so all six labels move together by one point; starting at
                // 17, one press reaches 18 and further presses do nothing.
                if(Lbl1.FontSize<18) {
                    Lbl1.FontSize = Lbl1.FontSize + 1;
                    Lbl2.FontSize = Lbl2.FontSize + 1;
                    Lbl3.FontSize = Lbl3.FontSize + 1;
                    Lbl4.FontSize = Lbl4.FontSize + 1;
                    Lbl5.FontSize = Lbl5.FontSize + 1;
                    Lbl6.FontSize = Lbl6.FontSize + 1;
                }
            }
        }

        private void DiminuirLetra(object sender, EventArgs e) {
            {
                // Lower bound mirrors the increase: at 13, one press reaches 12, then stops.
                if(Lbl1.FontSize>12) {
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
}
