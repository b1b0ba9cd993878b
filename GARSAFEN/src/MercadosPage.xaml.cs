/*
 * Shows a fixed list of laws with short descriptions and opens a separate detail page for
 * whichever one is tapped. The constructor builds the ListaLeis items and binds them to the Leis
 * list view. AbrirLei reads the tapped item's NumLei text and pushes the matching page from
 * leisMercados onto the navigation stack. The law number strings are the key shared by both
 * methods, so they must be identical in each place. IrMainpage leaves this screen by swapping the
 * application's root page.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GARSAFEN.modelo;
using GARSAFEN.Menu;

namespace GARSAFEN
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class MercadosPage : ContentPage
    {
        /// <summary>
        /// Replaces the application's root page with a new Master instead of pushing one, so the
        /// current root is swapped out rather than left on a stack to pop back to.
        /// </summary>
        void IrMainpage(Object sender, EventArgs e)
        {
            Application.Current.MainPage = new Master();
        }

        public MercadosPage()
        {
            // Must run before Leis is touched, since it loads the XAML and assigns the named
            // ListView field.
            InitializeComponent();

            // Eleven entries. Each NumLei must match a branch in AbrirLei character for character,
            // or tapping that row opens nothing.
            List<ListaLeis> leis = new List<ListaLeis>()
            {
                new ListaLeis{NumLei = "Lei Distrital 500/1993",
                               DescrLei = "Disponibilização de balanças para uso dos consumidores"},
                new ListaLeis{NumLei = "Lei Distrital 4.538/2011",
                               DescrLei = "Informação dos preços por unidade de medida"},
                new ListaLeis{NumLei = "Lei Distrital 4.621/2011",
                               DescrLei = "Informação sobre validade das mercadorias expostas em promoção"},
                new ListaLeis{NumLei = "Lei Distrital 4.623/2011",
                               DescrLei = "Obrigação de informar o peso drenado nos produtos embalados"},
                new ListaLeis{NumLei = "Lei Distrital 4.640/2011",
                               DescrLei = "Data e turno para entregas de produtos e realização de serviços"},
                new ListaLeis{NumLei = "Lei Distrital 5.042/2013",
                               DescrLei = "Informativo sobre frigoríficos fornecedores"},
                new ListaLeis{NumLei = "Lei Distrital 6.265/2019",
                               DescrLei = "Obrigação de disponibilizar carrinhos de compras motorizados"},
                new ListaLeis{NumLei = "Lei Distrital 6.660/2020",
                               DescrLei = "Proibição de conferência de produtos adquiridos pelo consumidor em supermercados e similares, após o pagamento das compras no caixa"},
                new ListaLeis{NumLei = "Lei Distrital 6.670/2020",
                               DescrLei = "Obrigatoriedade de disponibilização de meios para que o consumidor acompanhe o registro de cada produto na caixa registradora"},
                new ListaLeis{NumLei = "Lei Distrital 7.394/2024",
                               DescrLei = "Obrigatoriedade de instalação de dispositivo de áudio junto aos leitores ópticos de código de barras para consulta de preços"},
                new ListaLeis{NumLei = "Lei Distrital 7.398/2024",
                               DescrLei = "Exibição dos prazos de validade dos produtos nas embalagens"}
            };

            // ItemsSource gets a plain List, so later changes to leis would not refresh the
            // ListView; the list is fixed once the page is built.
            Leis.ItemsSource = leis;
        }

        /// <summary>
        /// Handles a row tap. It is async void because it is an event handler, and it awaits the
        /// push so navigation completes before the handler returns.
        /// </summary>
        private async void AbrirLei(object sender, ItemTappedEventArgs e)
        {
            // The tapped item is one of the ListaLeis objects bound in the constructor, so its
            // NumLei is one of the strings set there.
            var Opcao = e.Item as ListaLeis;

            // Plain string equality picks the page. For example, the row "Lei Distrital
            // 4.621/2011" fails the first two tests and pushes Leidf4621. A NumLei that matches no
            // branch falls through, and the tap has no effect.
            if (Opcao.NumLei == "Lei Distrital 500/1993")
            {
                await Navigation.PushAsync(new leisMercados.Leidf500());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 4.538/2011")
            {
                await Navigation.PushAsync(new leisMercados.Leidf4538());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 4.621/2011")
            {
                await Navigation.PushAsync(new leisMercados.Leidf4621());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 4.623/2011")
            {
                await Navigation.PushAsync(new leisMercados.Leidf4623());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 4.640/2011")
            {
                await Navigation.PushAsync(new leisMercados.Leidf4640());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 5.042/2013")
            {
                await Navigation.PushAsync(new leisMercados.Leidf5042());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 6.265/2019")
            {
                await Navigation.PushAsync(new leisMercados.Leidf6265());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 6.660/2020")
            {
                await Navigation.PushAsync(new leisMercados.Leidf6660());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 6.670/2020")
            {
                await Navigation.PushAsync(new leisMercados.Leidf6670());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 7.394/2024")
            {
                await Navigation.PushAsync(new leisMercados.Leidf7394());
            }
            else
            if (Opcao.NumLei == "Lei Distrital 7.398/2024")
            {
                // Every tap builds a fresh page instance, so tapping the same row again pushes a
                // new copy rather than reusing an earlier one.
                await Navigation.PushAsync(new leisMercados.Leidf7398());
            }
        }
    }
}
