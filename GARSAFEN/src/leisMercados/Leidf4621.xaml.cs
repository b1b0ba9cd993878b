/*
 * Xamarin.Forms page that returns to the Master root page or moves the font size of six labels up
 * or down together, one point per click, with the limits checked on Lbl1 alone.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4621 : ContentPage
    {
		void IrMainpage(object sender, EventArgs e)
		{
			// Swaps the app's root page for a new Master instead of going back through a
			// navigation stack.
			Application.Current.MainPage = new Master();
		}
		void AumentarLetra(object sender, EventArgs e)
		{
			// The labels stay in step only if all six start at the same size; from 17 one click
			// gives 18, then this check stops further growth.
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
		void DiminuirLetra(object sender, EventArgs e)
		{
			// Shrinking stops once Lbl1 reaches 12.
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
		public Leidf4621 ()
        {
            // Creates the labels declared in XAML, which the font handlers depend on.
            InitializeComponent ();
        }
    }
}
