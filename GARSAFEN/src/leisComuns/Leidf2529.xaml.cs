/*
 * A Xamarin.Forms page whose six labels the user can enlarge or shrink together, one point per
 * tap, and which can swap the app's root page for a Master page. Only the first label's size gates
 * each step, so all six keep their relative offsets.
 */
using GARSAFEN.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf2529 : ContentPage
    {
        public Leidf2529()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, System.EventArgs e)
        {            
            // Replaces the root page instead of pushing onto a navigation stack.
            Application.Current.MainPage = new Master();
        }    
        
        void AumentarLetra(object sender,System.EventArgs e)
        {
            // From size 14, four taps reach 18, and later taps do nothing.
            if(Lbl1.FontSize<18)
            {
                Lbl1.FontSize = Lbl1.FontSize + 1;
                Lbl2.FontSize = Lbl2.FontSize + 1;
                Lbl3.FontSize = Lbl3.FontSize + 1;
                Lbl4.FontSize = Lbl4.FontSize + 1;
                Lbl5.FontSize = Lbl5.FontSize + 1;
                Lbl6.FontSize = Lbl6.FontSize + 1;
            }
        }
        
        void DiminuirLetra(object sender,System.EventArgs e)
        {
            // Shrinking stops once Lbl1 is at 12.
            if(Lbl1.FontSize>12)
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
