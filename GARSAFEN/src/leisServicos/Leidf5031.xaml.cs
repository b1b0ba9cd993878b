/*
 * A Xamarin.Forms page whose six labels the reader can enlarge or shrink one step at a time, with
 * a handler that returns to the menu. Both size handlers test only Lbl1 and shift all six labels
 * by the same amount.
 */
using global::System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::Xamarin.Forms;
using global::Xamarin.Forms.Xaml;
using global::Xamarin.Essentials;
namespace GARSAFEN.leisServicos
{
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class Leidf5031 : ContentPage
	{
		public Leidf5031 ()
		{
			InitializeComponent ();
		}
        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the application's root page instead of navigating back.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }
        void AumentarLetra(object sender, EventArgs e)
        {
            // The limit is checked before the step, so a label at 17 goes to 18, and 17.5 would go
            // to 18.5.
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
        void DiminuirLetra(object sender, EventArgs e)
        {
            // The floor works the same way, so a label at 13 drops to 12 and further taps do
            // nothing.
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
