/*
 * Code-behind for a XAML page with six labels whose font sizes the handlers move up or down
 * together by one step, plus a handler that replaces the app's root page with a new Master.
 */
using GARSAFEN.Menu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisComuns
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Lei12291 : ContentPage
    {
        public Lei12291()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Assigning MainPage swaps the whole root, so this page is not kept behind it.
        /// </summary>
        private void IrMainpage(object sender, EventArgs e)
        {
            Application.Current.MainPage = new Master();
        }
        private void AumentarLetra(object sender, EventArgs e)
        {
            // Only Lbl1 is tested, so the labels stay in step only if they start at equal sizes;
            // from 17 one press reaches 18, then further presses do nothing.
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
        private void DiminuirLetra(object sender, EventArgs e)
        {
            // Mirrors the upper limit: from 13 one press reaches 12, the floor.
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
