/*
 * Lets the user return to a new Menu.Master root page and enlarge or shrink six labels together,
 * one point per tap, within 12 to 18.
 */
using System;
using System.Xml.Serialization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf4140 : ContentPage
    {   
        public Leidf4140()
        {                      
            InitializeComponent();      
        }

        void IrMainpage(Object sender, EventArgs e)
        {
            Application.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(Object sender, EventArgs e)
        {
            // Only Lbl1's size is tested, so the other labels share its bounds only if all start
            // equal; from 17 one tap reaches 18, then taps stop.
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

        void DiminuirLetra(Object sender, EventArgs e)
        {
            // Mirrors the upper bound: from 13 one tap reaches 12, then further taps do nothing.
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
