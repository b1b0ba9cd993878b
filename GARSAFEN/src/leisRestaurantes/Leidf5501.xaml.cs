/*
 * A page whose handlers swap the app's root page for a new Menu.Master and grow or shrink the font
 * of six labels together.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf5501 : ContentPage
    {
        public Leidf5501()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Assigning MainPage replaces the whole root page rather than pushing onto a
            // navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the labels stay in step only if they start equal; from
            // 17.5, one click gives 18.5.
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
            // The same applies to the lower limit.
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
