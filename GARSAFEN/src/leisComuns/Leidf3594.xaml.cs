/*
 * A page that shows five labels and has handlers to swap the app's main page for a new Master page
 * and to step the labels' font size by one within limits.
 */
using GARSAFEN.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf3594 : ContentPage
    {
        public Leidf3594()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, System.EventArgs e)
        {
            // Setting MainPage replaces the whole page stack rather than popping back, so this
            // page is dropped.
            Application.Current.MainPage = new Master();
        }

        void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1's size is checked; with Lbl1 at 17, a tap makes it 18 and later taps do
            // nothing.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
            }
        }

        void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Lbl1 alone guards the lower limit; at 13 a tap gives 12, then the guard stops
            // further shrinking.
            if (Lbl1.FontSize > 12)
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
