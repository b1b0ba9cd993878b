/*
 * Shows a tappable list of six district laws and one federal decree on fuel sales, and opens a
 * detail page for the entry the user taps. The constructor builds the items and binds them to the
 * Leis list. AbrirLei picks a page type by the tapped item's NumLei text and pushes it onto the
 * navigation stack. IrMainpage instead replaces the app's root page with Master.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using GARSAFEN.leisPostos;
using GARSAFEN.modelo;
using GARSAFEN.Menu;

namespace GARSAFEN
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PostosPage : ContentPage
    {
        public PostosPage()
        {
            InitializeComponent();

            // Each NumLei string here must match a branch in AbrirLei character for character, or
            // tapping that entry opens nothing.
            List<ListaLeis> leis = new List<ListaLeis>()
            {
                new ListaLeis{NumLei = "Lei Distrital 1.979/1998", DescrLei="Critérios para informação dos preços dos combustíveis"},
                new ListaLeis{NumLei = "Lei Distrital 3.330/2004", DescrLei="Estabelece normas de proteção aos consumidores de combustíveis" },
                new ListaLeis{NumLei = "Lei Distrital 3.544/2005", DescrLei="Fixação de placas de advertência nas lojas de conveniência dos postos de gasolina" },
                new ListaLeis{NumLei = "Lei Distrital 4.310/2009", DescrLei="Proibição de venda de combustíveis a menores de 18 anos" },
                new ListaLeis{NumLei = "Lei Distrital 5.378/2014", DescrLei="Obrigação de abastecimento até o limite do dispositivo de segurança" },
                new ListaLeis{NumLei = "Lei Distrital 5.500/2015", DescrLei="Obrigação de informar a vantagem percentual entre preços da gasolina e do álcool" },
                new ListaLeis{NumLei = "Decreto Federal 10.634/2021", DescrLei="Obrigação de informar tabela com especificações dos preços dos combustíveis" },

            };

            // Leis is only set once InitializeComponent has loaded the XAML, so binding must come
            // after that call.
            Leis.ItemsSource = leis;
        }

        //Botões e demais funções

        private void IrMainpage(object sender, System.EventArgs e)
        {
            // Replacing MainPage drops the current navigation stack instead of popping back
            // through it.
            Application.Current.MainPage = new Master();
        }

        private async void AbrirLei(object sender, ItemTappedEventArgs e)
        {
            // The cast relies on the list holding only ListaLeis items, which is all the
            // constructor binds.
            var lei = (ListaLeis)e.Item;

            // Routing is by exact display text, so "Lei Distrital 4.310/2009" opens Leidf4310, and
            // unmatched text falls through every branch and does nothing.
            if (lei.NumLei == "Lei Distrital 1.979/1998")
            {
                await Navigation.PushAsync(new Leidf1979());
            }
            else if (lei.NumLei == "Lei Distrital 4.310/2009")
            {
                await Navigation.PushAsync(new Leidf4310());
            }
            else if (lei.NumLei == "Lei Distrital 5.378/2014")
            {
                await Navigation.PushAsync(new Leidf5378());
            }
            else if (lei.NumLei == "Lei Distrital 5.500/2015")
            {
                await Navigation.PushAsync(new Leidf5500());
            }
            else if (lei.NumLei == "Lei Distrital 3.330/2004")
            {
                await Navigation.PushAsync(new leidf3330());
            }
            else if (lei.NumLei == "Lei Distrital 3.544/2005")
            {
                await Navigation.PushAsync(new Leidf3544());
            }
            else if (lei.NumLei == "Decreto Federal 10.634/2021")
            {
                await Navigation.PushAsync(new Dec10634());
            }

        }

    }

}
