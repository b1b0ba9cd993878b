/*
 * Shows a page with six text labels and lets the user change their font size together, one point
 * per tap, within fixed limits. A separate handler swaps the app's root page for the menu's master
 * page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{	 
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf5079 : ContentPage
	{
		public Leidf5079 ()
		{
			InitializeComponent ();
		}

        void IrMainpage (object sender, EventArgs e)
        {
            // Replaces the whole root page rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }

        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so all six labels stay in step only if they start at the same
            // size; at 17 a tap gives 18, then taps stop.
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

        private void DiminuirLetra(object sender, EventArgs e)
        {
            // At 13 a tap gives 12, then further taps do nothing.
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
