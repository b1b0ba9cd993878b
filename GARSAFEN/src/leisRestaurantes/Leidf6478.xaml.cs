/*
 * Shows a Xamarin.Forms page whose six labels the user can enlarge or shrink together one point at
 * a time, and which can replace the app's main page with Menu.Master.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6478 : ContentPage
    {
        public Leidf6478()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // This replaces the root page rather than pushing a new page.
            App.Current.MainPage = new Menu.Master();
        }
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so the cap holds for the others only while all six stay in
            // step; from 17 one tap gives 18.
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
            // From 13, one tap gives 12, and further taps do nothing.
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
