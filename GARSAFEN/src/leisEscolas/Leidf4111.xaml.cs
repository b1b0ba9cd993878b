/*
 * A Xamarin.Forms page that swaps the app's main page for the menu and steps six labels' font size
 * by one between 12 and 18.
 */
namespace GARSAFEN.leisEscolas
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class Leidf4111 : ContentPage
    {
        
        public Leidf4111()
        {
            this.InitializeComponent();
        }
        
        private void IrMainpage(object sender, System.EventArgs e)
        {
            // Replacing MainPage discards this page instead of pushing onto a navigation stack.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }
        
        private void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1 is checked, so the labels keep matching sizes only if they start equal;
            // from 12, six taps reach 18.
            if (this.Lbl1.FontSize < 18)
            {
                this.Lbl1.FontSize += 1;
                this.Lbl2.FontSize += 1;
                this.Lbl3.FontSize += 1;
                this.Lbl4.FontSize += 1;
                this.Lbl5.FontSize += 1;
                this.Lbl6.FontSize += 1;
            }
        }
        
        private void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Stops shrinking once Lbl1 reaches 12.
            if (this.Lbl1.FontSize > 12)
            {
                this.Lbl1.FontSize -= 1;
                this.Lbl2.FontSize -= 1;
                this.Lbl3.FontSize -= 1;
                this.Lbl4.FontSize -= 1;
                this.Lbl5.FontSize -= 1;
                this.Lbl6.FontSize -= 1;
            }
        }
    }
}
