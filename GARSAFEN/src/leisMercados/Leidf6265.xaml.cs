/*
 * A page of six labels whose text the reader can enlarge or shrink one point at a time, and leave
 * by swapping the app's root page to the menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6265 : ContentPage
    {
        public Leidf6265()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the whole root page instead of pushing onto a navigation stack, so no back step
        /// returns here.
        /// </summary>
        void IrMainpage(object sender, EventArgs e)
        {
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested; all six labels change together, so it speaks for all.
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
            // The floor mirrors the ceiling: from 13, one tap gives 12, and later taps do nothing.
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
