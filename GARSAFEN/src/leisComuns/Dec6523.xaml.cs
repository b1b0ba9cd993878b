/*
 * Xamarin.Forms page that shows six text labels, returns to a new Master page on request, and
 * steps all six labels' font size together by one point, using Lbl1's size as the only bound
 * check.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN.leisComuns  
{  
    [XamlCompilation(XamlCompilationOptions.Compile)]  
    public partial class Dec6523 : ContentPage  
    {  
        public Dec6523()  
        {  
            InitializeComponent();  
        }  
  
        private void IrMainpage(object sender, EventArgs e)  
        {  
            // Replaces the application's root page outright, so this page is dropped rather than
            // popped.
            Application.Current.MainPage = new Master();  
        }  
  
        private void AumentarLetra(object sender, EventArgs e)  
        {  
            // Only Lbl1 is checked: from 17 one press gives 18, then presses do nothing.
            if (Lbl1.FontSize < 18 )  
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
            // Lower bound mirrors this: from 13 one press gives 12, then it stops.
            if (Lbl1.FontSize > 12 )  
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
