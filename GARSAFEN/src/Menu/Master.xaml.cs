/*
 * Hosts the app's side menu, whose handlers either swap the detail area for a new page or open an
 * external website.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace GARSAFEN.Menu
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Master : MasterDetailPage
    {
        public Master()
        {
            InitializeComponent();
        }

        void IrMainpage(object sender, System.EventArgs e)
        {
            // Each switch builds a new NavigationPage, so the previous detail page and its
            // navigation stack are dropped.
            Detail = new NavigationPage(new MainPage());
            // Closes the menu so the new page is visible.
            IsPresented = false;
        }
        void SobreButton_Clicked(object sender, EventArgs e)
        {
            Detail = new NavigationPage(new SobrePage());
            IsPresented = false;
        }
        void AbrirWebpage(object sender, EventArgs e)
        {
            // TryOpenAsync's result reports whether the address could be opened.
            Launcher.TryOpenAsync(new Uri("http://www.procon.df.gov.br")); 
        }
    }
}
