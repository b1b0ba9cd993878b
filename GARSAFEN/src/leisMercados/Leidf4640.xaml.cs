/*
 * A Xamarin.Forms page with six labels whose font size the user can step up or down together
 * between 12 and 18, and a handler that returns to the main menu by replacing the app's root page.
 */
using GARSAFEN.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4640 : ContentPage
    {

        private void IrMainpage(System.Object sender, System.EventArgs e)
        {
            // Assigning MainPage swaps the whole root, so this page is discarded rather than
            // popped.
            Application.Current.MainPage = new Master();
        }

        public Leidf4640()
        {
            InitializeComponent();
        }

        private void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked and the others move in lockstep, e.g. 17 becomes 18, then taps
            // stop.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
                Lbl6.FontSize = Lbl6.FontSize + 1;
            }
        }


        private void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Same rule downward: 13 becomes 12, and further taps do nothing.
            if (Lbl1.FontSize > 12)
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
