/*
 * Shows a fixed list of fifteen Federal District laws that apply to restaurants, and opens a
 * detail page for whichever law the user taps. The constructor builds ListaLeis items, each
 * pairing a law number with a short description, and binds them to the Leis list view. AbrirLei
 * reads the tapped item's NumLei and compares it against the same number strings to choose the
 * page to push. The number text is therefore a key shared by both methods, and the two must stay
 * in step. IrMainpage leaves this screen by installing a new Master as the application's root
 * page.
 */
using GARSAFEN.leisRestaurantes;
using GARSAFEN.modelo;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.Menu;

namespace GARSAFEN
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestaurantesPage : ContentPage
    {
        public RestaurantesPage()
        {
            // This must run before anything touches Leis, because InitializeComponent is what
            // creates the controls declared in XAML, and Leis would still be null without it.
            InitializeComponent();

            // The list shows items in the order they are added here, so this sequence is the
            // on-screen order.
            var listaLeis = new List<ListaLeis>();
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 1.954/1998", DescrLei = "Disponibilização de água potável grátis aos consumidores" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 3.510/2004", DescrLei = "Proibição de consumação mínima" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 3.634/2005", DescrLei = "Adequação do cardápio à linguagem braile" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 3.807/2006", DescrLei = "Proibição de cobrança por perda de comanda" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 4.140/2008", DescrLei = "Instalação de sistema de identificação em casas noturnas" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 4.633/2011", DescrLei = "Divulgação da advertência \"Se Beber Não Dirija\" em cardápios e panfletos" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 5.025/2013", DescrLei = "Regulamenta a cobrança de couvert alimentício" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 5.066/2013", DescrLei = "Obrigação de reserva de mesas para público prioritário" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 5.501/2015", DescrLei = "Informativo sobre obesidade infantil em cardápios, bandejas ou embalagens dos produtos" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 6.258/2019", DescrLei = "Informativo sobre técnica de desobstrução das vias respiratórias chamada \"Manobra da Vida\"" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 6.342/2019", DescrLei = "Disponibilização de álcool em gel nos comércios de alimentos em vias públicas, inclusive food trucks" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 6.344/2019", DescrLei = "Obrigação de informar o caráter opcional da gorjeta nas notas de consumo" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 6.478/2020", DescrLei = "Obrigação de disponibilizar na entrada dos estabelecimentos a tabela de preço de produtos à venda no local" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 6.506/2020", DescrLei = "Fornecimento de comanda individual para controle do consumo" });
            listaLeis.Add(new ListaLeis { NumLei = "Lei Distrital 6.561/2020", DescrLei = "Utilização de lacre inviolável nas embalagens de alimentos entregues em domicílio" });

            // The list is assigned only once it is fully populated, because a List<T> raises no
            // change notifications and items added after binding would not appear.
            Leis.ItemsSource = listaLeis;
        }
        /// <summary>
        /// Replacing MainPage drops the whole current navigation stack instead of popping back, so
        /// this screen cannot be returned to with Back.
        /// </summary>
        void IrMainpage(object sender, EventArgs e)
        {
            Application.Current.MainPage = new Master();
        }
        /// <summary>
        /// Each branch compares the tapped law number with a literal and pushes the matching page.
        /// For example, tapping the entry built with "Lei Distrital 3.510/2004" pushes a Leidf3510.
        /// PushAsync needs this page to be hosted inside a NavigationPage.
        /// </summary>
        async void AbrirLei(object sender, ItemTappedEventArgs e)
        {
            // The cast holds because the constructor puts only ListaLeis objects into ItemsSource.
            var ItemSelecionado = (ListaLeis)e.Item;

            // These literals must match the constructor's NumLei values character for character.
            // If either side is edited alone, tapping that law does nothing.
            if (ItemSelecionado.NumLei == "Lei Distrital 1.954/1998")
            {
                await Navigation.PushAsync(new Leidf1954());
            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 3.510/2004")
            {

                await Navigation.PushAsync(new Leidf3510());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 3.634/2005")
            {

                await Navigation.PushAsync(new Leidf3634());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 3.807/2006")
            {

                await Navigation.PushAsync(new Leidf3807());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 4.140/2008")
            {

                await Navigation.PushAsync(new Leidf4140());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 4.633/2011")
            {

                await Navigation.PushAsync(new Leidf4633());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 5.025/2013")
            {

                await Navigation.PushAsync(new Leidf5025());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 5.066/2013")
            {

                await Navigation.PushAsync(new Leidf5066());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 5.501/2015")
            {
                await Navigation.PushAsync(new Leidf5501());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 6.258/2019")
            {

                await Navigation.PushAsync(new Leidf6258());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 6.342/2019")
            {

                await Navigation.PushAsync(new Leidf6342());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 6.344/2019")
            {
                await Navigation.PushAsync(new Leidf6344());
            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 6.478/2020")
            {

                await Navigation.PushAsync(new Leidf6478());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 6.506/2020")
            {

                await Navigation.PushAsync(new Leidf6506());

            }
            else
            if (ItemSelecionado.NumLei == "Lei Distrital 6.561/2020")
            {

                // The chain ends without a final else, so a tapped item whose number matches none
                // of the fifteen strings is ignored without any message.
                await Navigation.PushAsync(new Leidf6561());
            }
        }
    }
}
