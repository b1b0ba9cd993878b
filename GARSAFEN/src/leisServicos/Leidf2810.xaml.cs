/*
 * Code-behind for a XAML page of five labels, with handlers that return to the master menu and
 * step all label font sizes together between 12 and 18.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf2810 : ContentPage
    {
        public Leidf2810()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, System.EventArgs e)
        {
            // Replaces the application's root page instead of navigating from this one.
            App.Current.MainPage = new Menu.Master();
        }

        void AumentarLetra(object sender, System.EventArgs e)
        {
            // Only Lbl1's size is checked, so the others must stay in step with it; from 17 one
            // press reaches 18, the cap.
            if (Lbl1.FontSize < 18)
            {
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
            }
        }

        void DiminuirLetra(object sender, System.EventArgs e)
        {
            // From 13 one press reaches 12, the floor.
            if (Lbl1.FontSize > 12)
            {
                Lbl1.FontSize -= 1;
                Lbl2.FontSize -= 1;
                Lbl3.FontSize -= 1;
                Lbl4.FontSize -= 1;
                Lbl5.FontSize -= 1;
            }
        }
    }
}
