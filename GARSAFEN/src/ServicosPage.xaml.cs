/*
 * Builds a fixed, in-memory list of thirteen district laws about services, each pairing a law
 * number with a short description, binds it to the page's list, and opens a dedicated page for
 * whichever law the user taps. The constructor and the tap handler are linked only through the
 * NumLei text: the handler compares it against the same literal strings used to build the list, so
 * each number must match exactly in both places. A separate handler returns to the app's master
 * menu by replacing the root page.
 */
using GARSAFEN.leisServicos;
using GARSAFEN.modelo;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServicosPage : ContentPage
    {
        public ServicosPage()
        {
            // InitializeComponent must run before the list is built, because it creates the named
            // controls from the page markup, including Leis, which is assigned at the end; without
            // it Leis would still be null there.
            InitializeComponent();

            // Entries are added in ascending order of law number, and this insertion order is the
            // order the user sees, since the list is bound as it is, with no sorting.
            List<ListaLeis> leis = new List<ListaLeis>();
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 2.099/1998",
                DescrLei = "Divulgação de escala de plantão e tabela de preços dos serviços nos estabelecimentos de saúde privados"
            });

            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 2.810/2001",
                DescrLei = "Reserva de assentos para público prioritário em teatros, ginásios esportivos, shows artísticos, etc."
            });

            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 4.369/2009",
                DescrLei = "Informações atualizadas e detalhadas sobre serviços oferecidos por agências de turismo"
            });

            // Lei 4.680/11
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 4.680/2011",
                DescrLei = "Regulamenta os serviços de manobrista"
            });


            // Lei 5.031/13
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 5.031/2013",
                DescrLei = "Afixação de placa de advertência sobre a utilização de produtos químicos em procedimentos capilares"
            });

            // Lei 5.047/13
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 5.047/2013",
                DescrLei = "Higienização de óculos 3D em cinemas"
            });

            // Lei 5.079/13
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 5.079/2013",
                DescrLei = "Compêndio de bulas dos medicamentos em local visível"
            });

            // Lei 5.931/17
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 5.931/2017",
                DescrLei = "Permissão de entrar em cinema com alimentos adquiridos fora do estabelecimento"
            });

            // Lei 6.075/18
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 6.075/2018",
                DescrLei = "Proíbe a renovação ou contratação automática de prestação de serviços ou fornecimento de produtos sem a inequívoca anuência do consumidor"
            });

            // Lei 6.378/20
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 6.378/2020",
                DescrLei = "Estabelece informação prévia para envio de técnicos de atendimento de demandas no domicílio"
            });

            // Lei 6.856/21
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 6.856/2021",
                DescrLei = "Dispõe sobre o fornecimento de histórico de utilização de serviços pré-pagos"
            });

            // Lei 7.047/22
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 7.047/2022",
                DescrLei = "Assegura informações sobre velocidade diária de dados de internet"
            });

            // Lei 7.058/22
            leis.Add(new ListaLeis()
            {
                NumLei = "Lei Distrital 7.058/2022",
                DescrLei = "Afixação de aviso sobre direito de ser acompanhado por profissional de saúde de livre escolha sem custo adicional"
            });

            // Assigning ItemsSource once is enough because the list never changes after
            // construction; a plain List raises no change notifications, so later additions would
            // not appear on screen.
            Leis.ItemsSource = leis;
        }

        /// <summary>
        /// Sets a new Menu.Master as the application's main page instead of popping, so the current
        /// navigation stack, including this page, is replaced rather than left for a back button.
        /// </summary>
        void IrMainpage(Object sender, EventArgs e)
        {
            Application.Current.MainPage = new Menu.Master();
        }

        /// <summary>
        /// An event handler must use async void to await navigation; exceptions thrown after an
        /// await here are not passed back to any caller.
        /// </summary>
        async void AbrirLei(Object sender, ItemTappedEventArgs e)
        {
            // The cast assumes the tapped item is a ListaLeis, which holds for every item the
            // constructor adds; any other type would throw an InvalidCastException.
            ListaLeis item = (ListaLeis)e.Item;

            // Dispatch uses exact, case-sensitive string equality on NumLei, so the order of the
            // branches does not matter. For example, tapping "Lei Distrital 6.075/2018" passes
            // every earlier branch and pushes a new Leidf6075 onto the navigation stack. A number
            // with no matching branch, such as one added to the list without a new branch here,
            // leads to no navigation at all.
            if (item.NumLei == "Lei Distrital 2.099/1998")
            {
                // Lei 2.099/98
                await Navigation.PushAsync(new Leidf2099());
            }
            else if (item.NumLei == "Lei Distrital 2.810/2001")
            {
                // Lei 2.810/01
                await Navigation.PushAsync(new Leidf2810());
            }
            else if (item.NumLei == "Lei Distrital 4.369/2009")
            {
                // Lei 4.369/09
                await Navigation.PushAsync(new Leidf4369());
            }
            else if (item.NumLei == "Lei Distrital 4.680/2011")
            {
                // Lei 4.680/11
                await Navigation.PushAsync(new Leidf4680());
            }
            else if (item.NumLei == "Lei Distrital 5.031/2013")
            {
                // Lei 5.031/13
                await Navigation.PushAsync(new Leidf5031());
            }
            else if (item.NumLei == "Lei Distrital 5.047/2013")
            {
                // Lei 5.047/13
                await Navigation.PushAsync(new Leidf5047());
            }
            else if (item.NumLei == "Lei Distrital 5.079/2013")
            {
                // Lei 5.079/13
                await Navigation.PushAsync(new Leidf5079());
            }
            else if (item.NumLei == "Lei Distrital 5.931/2017")
            {
                // Lei 5.931/17
                await Navigation.PushAsync(new Leidf5931());
            }
            else if (item.NumLei == "Lei Distrital 6.378/2020")
            {
                // Lei 6.378/20
                await Navigation.PushAsync(new Leidf6378());
            }
            else if (item.NumLei == "Lei Distrital 6.075/2018")
            {
                // Lei 6.075/18
                await Navigation.PushAsync(new Leidf6075());
            }
            else if (item.NumLei == "Lei Distrital 6.856/2021")
            {
                // Lei 6.856/21
                await Navigation.PushAsync(new Leidf6856());
            }
            else if (item.NumLei == "Lei Distrital 7.047/2022")
            {
                // Lei 7.047/22
                await Navigation.PushAsync(new Leidf7047());
            }
            else if (item.NumLei == "Lei Distrital 7.058/2022")
            {
                // Lei 7.058/22
                await Navigation.PushAsync(new Leidf7058());
            }
        }
    }
}
