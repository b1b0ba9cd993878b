/*
 * Shows a list of school-related laws and opens a detail page for the one tapped. The constructor
 * fills the XAML list named Leis with fixed entries. The tap handler compares the tapped entry's
 * NumLei text against the same strings to choose which page to push. A separate handler replaces
 * the app's main page with Master.
 */
using System;
using System.Collections.Generic;
using GARSAFEN.leisEscolas;
using GARSAFEN.Menu;
using GARSAFEN.modelo;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EscolaPage : ContentPage
    {
        public EscolaPage()
        {
            // This must run before ItemsSource is assigned, because it creates the Leis control
            // from the XAML.
            InitializeComponent();
            var leis = new List<ListaLeis>();

            leis.Add(new ListaLeis{NumLei = "Lei Federal 9.870/1999",DescrLei = "Regulamenta a cobrança das anuidades escolares"});
            leis.Add(new ListaLeis{NumLei="Lei Distrital 4.111/2008",DescrLei="Proibição de cobrança de taxa para emissão de diploma ou certificado"});
            leis.Add(new ListaLeis{NumLei="Lei Distrital 4.311/2009",DescrLei="Critérios para a adoção de material pelos estabelecimentos de ensino"});
            leis.Add(new ListaLeis{NumLei="Lei Distrital 5.879/2017",DescrLei="Proíbe toda forma de publicidade e propaganda no interior das escolas públicas e privadas de educação básica"});
            leis.Add(new ListaLeis{NumLei="Decreto Distrital 41.381/2020",DescrLei="Regulamenta a Lei Distrital Nº 5.879, de 06 de junho de 2017, que proíbe toda forma de publicidade e propaganda no interior das escolas de educação básica das redes pública e privada"});
            leis.Add(new ListaLeis{NumLei="Lei Distrital 6.311/2019",DescrLei="Proibição de cobrança de taxa de material escolar de uso coletivo"});

            Leis.ItemsSource = leis;
        }

        void IrMainpage(object sender, EventArgs e)
        {
            // Setting MainPage replaces the root page instead of pushing a new one, so the current
            // navigation stack is discarded.
            Application.Current.MainPage = new Master();
        }

        async void AbrirLei(object sender, ItemTappedEventArgs e)
        {
            // e.Item is the tapped ListaLeis object from the list built in the constructor.
            var lei = (ListaLeis) e.Item;

            // Each string must match a NumLei value in the constructor exactly, because a tapped
            // entry with no matching branch opens nothing.
            if (lei.NumLei == "Lei Federal 9.870/1999")
            {
                await Navigation.PushAsync(new Lei9870());
            }
            else if (lei.NumLei == "Lei Distrital 4.111/2008")
            {
                await Navigation.PushAsync(new Leidf4111());
            }
            else if (lei.NumLei == "Lei Distrital 4.311/2009")
            {
                await Navigation.PushAsync(new Leidf4311());
            }
            else if (lei.NumLei == "Lei Distrital 6.311/2019")
            {
                await Navigation.PushAsync(new Leidf6311());
            }
            else if (lei.NumLei == "Lei Distrital 5.879/2017")
            {
                await Navigation.PushAsync(new Leidf5879());
            }
            else if (lei.NumLei == "Decreto Distrital 41.381/2020")
            {
                await Navigation.PushAsync(new Decdf41381());
            }
        }
    }
}
