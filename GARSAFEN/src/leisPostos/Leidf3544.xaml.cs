/*
 * Shows a page of six labels whose text size the user can step up or down together, and can
 * replace the app's root page with the menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisPostos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf3544 : ContentPage
    {
        public Leidf3544 ()
        {
            InitializeComponent ();
        }

        /// <summary>
        /// Replaces the application's root page rather than pushing a new page onto a navigation
        /// stack.
        /// </summary>
        void IrMainpage(object sender, EventArgs e)
        {
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the other labels keep their offsets from it; growth stops
            // once Lbl1 reaches 18, for example 17 goes to 18 and then nothing changes.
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
            // Shrinking stops once Lbl1 reaches 12, the lower end of the range.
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
