/*
 * Code-behind for a XAML page whose handlers replace the app's root page and step the font size of
 * six labels up or down together.
 */
using GARSAFEN.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6877 : ContentPage
    {
        
        public Leidf6877()
        {
            InitializeComponent();
        }


        void IrMainpage(object sender, System.EventArgs e)
        {
            // Replaces the application's root page rather than pushing a new page onto a
            // navigation stack.
            Application.Current.MainPage = new Master();
        }
      
        void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, so the other labels stay in step with it only if all six start
            // at the same size; for example, 17 grows to 18 and later taps do nothing.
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
            // Mirrors the upper bound: 13 shrinks to 12 and then stops.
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
