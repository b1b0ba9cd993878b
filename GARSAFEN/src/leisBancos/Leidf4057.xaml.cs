/*
 * Code-behind for a XAML page that shows six labels, lets the user step their font size up or down
 * together, and returns to the Master page.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN.leisBancos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4057 : ContentPage
    {
        public Leidf4057()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only Lbl1's size is checked, so the six labels stay in step only if they start at the
        /// same size; from 17 one press gives 18, then further presses do nothing.
        /// </summary>
        void AumentarLetra(System.Object sender, System.EventArgs e)
        {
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
        /// <summary>
        /// From 13 one press gives 12, then the floor stops further shrinking.
        /// </summary>
        void DiminuirLetra(System.Object sender, System.EventArgs e)
        {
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
        /// <summary>
        /// Replaces the application's root page with a new Master instance rather than pushing a
        /// page.
        /// </summary>
        void IrMainpage(System.Object sender, System.EventArgs e)
        {
            Application.Current.MainPage = new Master();
        }
    }
}
