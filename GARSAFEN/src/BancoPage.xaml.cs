/*
 * Shows a list of district banking laws and opens a detail page for whichever entry the user taps.
 * The constructor loads the XAML, builds eleven entries that each pair a law number with a short
 * description, and binds them to the Leis list. Tapping an entry runs AbrirLei, which compares the
 * entry's number text against the same literals and pushes the matching page onto the navigation
 * stack. IrMainpage leaves by swapping the application's main page for a new Menu.Master.
 */
using System;
using System.Collections.Generic; 
using GARSAFEN.leisBancos;
using GARSAFEN.modelo;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BancoPage : ContentPage
    {
        public BancoPage()
        {
            // Must run first, because it creates the XAML-named controls; before this call Leis is
            // still null and the assignment below would throw.
            InitializeComponent();

            // Each NumLei string also serves as the key AbrirLei compares against, so editing one
            // here without changing the identical literal there leaves that entry opening nothing.
            // The order of this list is the order shown on screen.
            List<ListaLeis> Leg = new List<ListaLeis>()
            {
                new ListaLeis
                {
                    NumLei = "Lei Distrital 2.762/2001",
                    DescrLei = "Obrigação da instalação de armários guarda-volumes nas agências bancárias"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 4.057/2007",
                    DescrLei = "Obrigação de instalação de equipamentos de informática com acessibilidade nas agências bancárias"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 4.901/2012",
                    DescrLei = "Divulgação, nos estabelecimentos bancários e similares, da proibição de venda casada de produtos ou serviços"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 5.086/2013",
                    DescrLei = "Instalação de divisórias individuais de proteção visual nas agências e postos de autoatendimento bancários"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 5.127/2013",
                    DescrLei = "Afixação de informativo sobre redução de juros na liquidação antecipada de débitos"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 5.233/2013",
                    DescrLei = "Obrigação de caixa eletrônico com acessibilidade para deficientes visuais nas agências bancárias"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 6.099/2018",
                    DescrLei = "Obrigação de informar sobre as fraudes mais frequentes"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 6.323/2019",
                    DescrLei = "Afixação de informativo sobre o \"Disque 145\" do Banco Central"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 6.877/2021",
                    DescrLei = "Assegura aos deficientes visuais o direito de receber constratos e documentos na linguagem Braille"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 6.930/2021",
                    DescrLei = "Proíbe a oferta e celebração de contratos com idosos, aposentados e pensionistas por meio de ligação telefônica"
                },
                new ListaLeis
                {
                    NumLei = "Lei Distrital 7.426/2024",
                    DescrLei = "Obrigação de disponibilizar funcionário exclusivo para atendimento aos idosos"
                }
            };
            // Bound once with a plain List, which raises no change notifications, so items added
            // to Leg later would not appear in the view.
            Leis.ItemsSource = Leg; 
        }
         /// <summary>
         /// Setting Application.Current.MainPage replaces the whole page hierarchy instead of
         /// popping, so the current navigation stack, this page included, is discarded and Back
         /// does not return here.
         /// </summary>
         void IrMainpage(System.Object sender, System.EventArgs e)
        { 
            Application.Current.MainPage = new Menu.Master(); 
        }

        /// <summary>
        /// As an async void event handler, any exception thrown while pushing a page cannot be
        /// awaited or caught by the caller.
        /// </summary>
        async void AbrirLei(System.Object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            // Every row comes from Leg, so the tapped item is always a ListaLeis; binding any
            // other item type would make this cast throw.
            ListaLeis selecionada = (ListaLeis)e.Item; 
            
            // Matching uses exact string equality, so case, spacing and punctuation must match the
            // list entry exactly. For example, tapping the first row matches here and pushes
            // Leidf2762.
            if(selecionada.NumLei == "Lei Distrital 2.762/2001")
            {
                await Navigation.PushAsync(new Leidf2762());
                
            }
            else if(selecionada.NumLei == "Lei Distrital 4.057/2007")
            { 
                await Navigation.PushAsync(new Leidf4057());
            }
            else if(selecionada.NumLei == "Lei Distrital 4.901/2012")
            { 
                await Navigation.PushAsync(new Leidf4901());
            }
            else if(selecionada.NumLei == "Lei Distrital 5.086/2013")
            { 
                await Navigation.PushAsync(new Leidf5086());
            }
            else if(selecionada.NumLei == "Lei Distrital 5.127/2013")
            { 
                await Navigation.PushAsync(new Leidf5127());
            }
            else if(selecionada.NumLei == "Lei Distrital 5.233/2013")
            { 
                await Navigation.PushAsync(new Leidf5233());
            }
            else if(selecionada.NumLei == "Lei Distrital 6.099/2018")
            { 
                await Navigation.PushAsync(new Leidf6099());
            }
            else if(selecionada.NumLei == "Lei Distrital 6.323/2019")
            { 
                await Navigation.PushAsync(new Leidf6323());
            }
            else if(selecionada.NumLei == "Lei Distrital 6.877/2021")
            { 
                await Navigation.PushAsync(new Leidf6877());
            }
            else if(selecionada.NumLei == "Lei Distrital 6.930/2021")
            { 
                await Navigation.PushAsync(new Leidf6930());
            }
            else if(selecionada.NumLei == "Lei Distrital 7.426/2024")
            { 
                // There is no final else, so a NumLei that matches none of the branches falls
                // through silently and no page opens.
                await Navigation.PushAsync(new Leidf7426());
            }
        } 
    }
}
