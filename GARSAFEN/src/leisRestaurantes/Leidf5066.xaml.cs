/*
 * A Xamarin.Forms page whose handlers replace the app's root page with Menu.Master and step six
 * labels' font size up or down together. Both size handlers check only Lbl1, so the other labels
 * follow its bounds.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5066 : ContentPage
    {
        public Leidf5066()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, System.EventArgs e)
        {
            // Assigning MainPage swaps the root page rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }
        void AumentarLetra(object sender, System.EventArgs e)
        {
            // Growth stops at 18: from 16, two taps give 18 and a third does nothing.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
                Lbl6.FontSize += 1;
            }

        }
        void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Shrinking stops at 12, the lower bound matching AumentarLetra's 18.
            if (Lbl1.FontSize > 12)
            {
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
