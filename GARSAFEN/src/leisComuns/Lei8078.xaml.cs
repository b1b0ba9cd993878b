/*
 * A Xamarin.Forms page whose handlers switch the app back to the master menu and move the font
 * size of five labels up or down one point at a time, kept between 10 and 18.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Lei8078 : ContentPage
    {
        public Lei8078()
        {
            InitializeComponent();
        }

        private void IrMainpage(object sender, EventArgs e)
        {
            // Replacing MainPage swaps the whole root page instead of pushing onto a navigation
            // stack.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so the other labels keep any starting offset; at 17 a tap gives
            // 18, and further taps do nothing.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
            }
        }

        private void DiminuirLetra(object sender, EventArgs e)
        {
            // At 11 a tap gives 10, after which shrinking stops.
            if (Lbl1.FontSize > 10)
            {
                Lbl1.FontSize = Lbl1.FontSize - 1;
                Lbl2.FontSize = Lbl2.FontSize - 1;
                Lbl3.FontSize = Lbl3.FontSize - 1;
                Lbl4.FontSize = Lbl4.FontSize - 1;
                Lbl5.FontSize = Lbl5.FontSize - 1;
            }
        }
    }
}
