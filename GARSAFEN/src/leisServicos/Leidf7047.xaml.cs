/*
 * Page of six labels from its XAML whose font sizes the reader steps up or down together in
 * one-point steps between 12 and 18, with a handler that returns to the menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf7047 : ContentPage
    {
        public Leidf7047()
        {
            InitializeComponent();
        }
        void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the whole root page instead of navigating back.
            Application.Current.MainPage = new Menu.Master();
        }
        void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is checked, so the other labels stay in range only if all start at the
            // same size: from 17, one click gives 18, then clicks stop.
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
