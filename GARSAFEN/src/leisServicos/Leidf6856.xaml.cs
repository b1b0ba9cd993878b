/*
 * Shows a XAML page of six labels whose font size the user can step up or down together, and can
 * switch the app to the menu page.
 */
using System;
using GARSAFEN.Menu;
using GARSAFEN.modelo;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6856 : ContentPage
    {
        public Leidf6856()
        {
            InitializeComponent();

        }
        private void IrMainpage(object sender, EventArgs e)
        {
            // Replaces the app's root page outright rather than pushing onto a navigation stack.
            Application.Current.MainPage = new Menu.Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1's size is checked, and all six labels move by the same step, so from 17
            // one click gives 18 and later clicks do nothing.
            if (Lbl1.FontSize < 18)
            {
                this.Lbl1.FontSize += 1;
                this.Lbl2.FontSize += 1;
                this.Lbl3.FontSize += 1;
                this.Lbl4.FontSize += 1;
                this.Lbl5.FontSize += 1;
                this.Lbl6.FontSize += 1;


            }
        }
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Floor of 12 mirrors the ceiling above: from 13 one click gives 12, then clicks stop.
            if (Lbl1.FontSize > 12)
            {
                this.Lbl1.FontSize -= 1;
                this.Lbl2.FontSize -= 1;
                this.Lbl3.FontSize -= 1;
                this.Lbl4.FontSize -= 1;
                this.Lbl5.FontSize -= 1;
                this.Lbl6.FontSize -= 1;

            }
        }
    }
}
