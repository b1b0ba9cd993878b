/*
 * Page that shows six labels whose text the reader can enlarge or shrink one point at a time, and
 * that can swap itself out for a new Master page as the app's main page.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf3520 : ContentPage
	{
        public Leidf3520 ()
		{
			InitializeComponent ();
		}
        private void IrMainpage(object sender, EventArgs e)
        {
            // Replacing MainPage discards this page and any navigation stack instead of pushing
            // onto it.
            Application.Current.MainPage = new Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so all six labels must keep the same size; at 17 one tap takes
            // them all to 18 and further taps do nothing.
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
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Same rule with a floor of 12.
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
