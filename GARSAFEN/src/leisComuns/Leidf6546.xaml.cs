/*
 * Shows six labels whose font size the reader can step up or down by one within fixed limits, and
 * can return to the master menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6546 : ContentPage {
        public Leidf6546() {
            InitializeComponent();
        }

        void IrMainpage(System.Object sender, System.EventArgs e)
        {
            // Replaces the app's root page with a new master menu instead of navigating back.
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(System.Object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, and all six labels change together. From 17, one tap gives 18,
            // and later taps do nothing.
            if (Lbl1.FontSize < 18 )
            {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
                Lbl6.FontSize = Lbl6.FontSize + 1;
            }
        }

        void DiminuirLetra(System.Object sender, System.EventArgs e)
        {
            // Lower limit: from 13, one tap gives 12, and shrinking stops there.
            if (Lbl1.FontSize > 12 )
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
