/*
 * Builds a fixed, in-memory list of 25 federal and district consumer-law entries, each pairing an
 * identifier with a short description, and binds it to the Leis list declared in the XAML. When an
 * entry is tapped, AbrirLei casts the item back to modelo.ListaLeis and compares its NumLei with
 * the same literals used to build the list, then pushes the matching detail page onto the
 * navigation stack. The NumLei strings in the constructor and in AbrirLei must stay identical,
 * because a mismatch leaves a tap with no effect. IrMainpage leaves the list by replacing the
 * application's root page instead of pushing onto the stack.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ComumPage : ContentPage
    {
        /// <summary>
        /// Builds the list once per page instance and binds it, so each new ComumPage gets its own
        /// copy of the 25 entries.
        /// </summary>
        public ComumPage()
        {
            // Must run before the list is bound: it creates the XAML-declared controls, including
            // the Leis field assigned further down.
            InitializeComponent();

            // Entries appear in the order written here, with 8 federal acts first and then 17
            // district laws by number. NumLei is both the text shown and the key AbrirLei uses to
            // pick a detail page.
            var lista = new List<modelo.ListaLeis>()
            {

            new modelo.ListaLeis
            {
                // This literal must match the first comparison in AbrirLei character for
                // character. Changing or adding an entry here without changing the matching branch
                // there leaves the row unresponsive. Some DescrLei values below are joined with +
                // only to split long text; the joined result is one constant string.
                NumLei = "Lei Federal 8.078/1990",
                DescrLei = "Código de Defesa do Consumidor (CDC)"

            },

            new modelo.ListaLeis
            {
                NumLei = "Decreto Federal 6.523/2008",
                DescrLei = "Regulamenta a Lei nº 8.078/1990 sobre os Serviços de Atendimento ao Consumidor (SAC)"

            },

             new modelo.ListaLeis
             {
                 NumLei = "Decreto Federal 7.962/2013",
                 DescrLei = "Regulamenta a Lei nº 8.078/1990 sobre o comércio eletrônico"

             },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Federal 10.962/2004",
                  DescrLei = "Afixação de preços de produtos e serviços"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Decreto Federal 5.903/2006",
                  DescrLei = "Regulamenta a Lei Federal 10.962/2004"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Federal 12.291/2010",
                  DescrLei = "Exposição do exemplar do Código de Defesa do Consumidor em local visível"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Federal 12.741/2012",
                  DescrLei = "Informação sobre Impostos Incidentes nas operações do estabelecimento"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Decreto Federal 8.264/2014",
                  DescrLei = "Regulamenta a Lei Federal 12.741/2012"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 1.418/1997",
                  DescrLei = "Telefone 151 afixado em local visível no estabelecimento"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 2.529/2000",
                  DescrLei = "Atendimento em tempo razoável - Lei da Fila"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 2.656/2000",
                  DescrLei = "Prazo para postagem de boletos bancários"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 3.516/2004",
                  DescrLei = "Garantia aos professores de desconto de 50% em eventos"

              },


              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 3.520/2005",
                  DescrLei = "Garantia aos estudantes de meia-entrada"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 3.594/2005",
                  DescrLei = "Proibição de cobrança de juros e multa em caso de greve"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 4.027/2007",
                  DescrLei = "Atendimento prioritário nos estabelecimentos comerciais, " + "de serviços e similares e nas instituições financeiras"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 4.029/2007",
                  DescrLei = "Telefone 151 e Endereço do Procon nas notas fiscais entregues " + "ao consumidor"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 4.225/2008",
                  DescrLei = "Comprovação de residência por declaração"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 4.309/2009",
                  DescrLei = "Recebimento de produtos viciados para reparo"

              },

              new modelo.ListaLeis
              {
                  NumLei = "Lei Distrital 4.660/2011",
                  DescrLei = "Informação dos dados da empresa em sites da internet"

              },

               new modelo.ListaLeis
               {
                   NumLei = "Lei Distrital 6.196/2018",
                   DescrLei = "Assegura prioridade especial ao maiores de 80 anos"

               },

                new modelo.ListaLeis
                {
                    NumLei = "Lei Distrital 6.481/2020",
                    DescrLei = "Obrigação de informar o número do telefone SAC nos sítios eletrônicos"

                },

                 new modelo.ListaLeis
                 {
                     NumLei = "Lei Distrital 6.514/2020",
                     DescrLei = "Proibição de cobrança de frete na compra online quando o " + "consumidor retira o produto na loja"

                 },

                  new modelo.ListaLeis
                  {
                      NumLei = "Lei Distrital 6.546/2020",
                      DescrLei = "Assegura a utilização preferencial em elevadores de estabelecimentos"

                  },

                  new modelo.ListaLeis
                  {
                      NumLei = "Lei Distrital 6.808/2021",
                      DescrLei = "Proíbe venda casada de produtos e serviços com garantia estendida " + "e seguro congênere"

                  },

                  new modelo.ListaLeis
                  {
                      NumLei = "Lei Distrital 6.987/2021",
                      DescrLei = "Obriga as revendedoras de veículos seminovos e usados a informar " + "a origem dos veículos"

                  }
            };

            // A plain List<T> raises no change notifications, so the rows shown are fixed once
            // bound. Adding items to lista afterwards would not update the view, and the property
            // would need to be assigned again.
            Leis.ItemsSource = lista;
        }

        // ação lança para a respectiva leis aplicáveis a diversos estabelecimentos comerciais
        async void AbrirLei(object sender, ItemTappedEventArgs e)
        {
            // The cast holds because the only source ever bound to Leis is the list of
            // modelo.ListaLeis built in the constructor.
            var opc = (modelo.ListaLeis)e.Item; //pega objeto retirado da lista

            // String == is an exact, case-sensitive comparison, so spacing, dots and the slash
            // must match the list entry. If a value matches no branch, the chain falls through and
            // the tap does nothing.
            if(opc.NumLei == "Lei Federal 8.078/1990")
            {
                // Each tap creates a new page instance, so opening the same law twice builds it
                // twice. PushAsync stacks it above this list, and going back returns here.
                await Navigation.PushAsync(new leisComuns.Lei8078());
            }

            else if (opc.NumLei == "Decreto Federal 6.523/2008")
            {
                // Decrees use Dec-prefixed page classes named after the decree number without its
                // dots, for example 6.523 becomes Dec6523.
                await Navigation.PushAsync(new leisComuns.Dec6523());
            }

            else if (opc.NumLei == "Decreto Federal 7.962/2013")
            {
                await Navigation.PushAsync(new leisComuns.Dec7962());
            }
            else if (opc.NumLei == "Lei Federal 10.962/2004")
            {
                // Federal laws use Lei-prefixed classes named after the digits of their number,
                // for example 10.962 becomes Lei10962.
                await Navigation.PushAsync(new leisComuns.Lei10962());
            }

            else if (opc.NumLei == "Decreto Federal 5.903/2006")
            {
                await Navigation.PushAsync(new leisComuns.Dec5903());
            }
            else if (opc.NumLei == "Lei Federal 12.291/2010")
            {
                await Navigation.PushAsync(new leisComuns.Lei12291());
            }
            else if (opc.NumLei == "Lei Federal 12.741/2012")
            {
                await Navigation.PushAsync(new leisComuns.Lei12741());
            }
            else if (opc.NumLei == "Decreto Federal 8.264/2014")
            {
                await Navigation.PushAsync(new leisComuns.Dec8264());
            }
            else if (opc.NumLei == "Lei Distrital 1.418/1997")
            {
                // District laws use Leidf-prefixed classes with the same digit naming, for example
                // 1.418 becomes Leidf1418. The year is not part of any class name, so the number
                // alone must be unique.
                await Navigation.PushAsync(new leisComuns.Leidf1418());
            }
            else if (opc.NumLei == "Lei Distrital 2.529/2000")
            {
                await Navigation.PushAsync(new leisComuns.Leidf2529());
            }
            else if (opc.NumLei == "Lei Distrital 2.656/2000")
            {
                await Navigation.PushAsync(new leisComuns.Leidf2656());
            }
            else if (opc.NumLei == "Lei Distrital 3.516/2004")
            {
                await Navigation.PushAsync(new leisComuns.Leidf3516());
            }
            else if (opc.NumLei == "Lei Distrital 3.520/2005")
            {
                await Navigation.PushAsync(new leisComuns.Leidf3520());
            }
            else if (opc.NumLei == "Lei Distrital 3.594/2005")
            {
                await Navigation.PushAsync(new leisComuns.Leidf3594());
            }
            else if (opc.NumLei == "Lei Distrital 4.027/2007")
            {
                // The list entries for 4.027 and 4.029 have descriptions built by concatenation,
                // but only NumLei is compared, so those description pieces do not affect this
                // dispatch.
                await Navigation.PushAsync(new leisComuns.Leidf4027());
            }
            else if (opc.NumLei == "Lei Distrital 4.029/2007")
            {
                await Navigation.PushAsync(new leisComuns.Leidf4029());
            }
            else if (opc.NumLei == "Lei Distrital 4.225/2008")
            {
                await Navigation.PushAsync(new leisComuns.Leidf4225());
            }
            else if (opc.NumLei == "Lei Distrital 4.309/2009")
            {
                await Navigation.PushAsync(new leisComuns.Leidf4309());
            }
            else if (opc.NumLei == "Lei Distrital 4.660/2011")
            {
                await Navigation.PushAsync(new leisComuns.Leidf4660());
            }
            else if (opc.NumLei == "Lei Distrital 6.196/2018")
            {
                // The branches follow the same order as the list, which makes it easier to check
                // that each entry has its page when adding a law.
                await Navigation.PushAsync(new leisComuns.Leidf6196());
            }
            else if (opc.NumLei == "Lei Distrital 6.481/2020")
            {
                await Navigation.PushAsync(new leisComuns.Leidf6481());
            }
            else if (opc.NumLei == "Lei Distrital 6.514/2020")
            {
                await Navigation.PushAsync(new leisComuns.Leidf6514());
            }
            else if (opc.NumLei == "Lei Distrital 6.546/2020")
            {
                await Navigation.PushAsync(new leisComuns.Leidf6546());
            }
            else if (opc.NumLei == "Lei Distrital 6.808/2021")
            {
                await Navigation.PushAsync(new leisComuns.Leidf6808());
            }
            else if (opc.NumLei == "Lei Distrital 6.987/2021")
            {
                // This is the last branch and matches the last list entry. A new law added to the
                // list needs a new else-if here, or the tap is ignored.
                await Navigation.PushAsync(new leisComuns.Leidf6987());
            }
        }

        /// <summary>
        /// This handler uses the EventArgs signature. It is not an ItemTapped handler, so it reads
        /// neither sender nor e.
        /// </summary>
        private void IrMainpage(object sender, EventArgs e)
        {
            // Setting MainPage swaps out the whole root, so the current navigation stack with this
            // page is dropped and Back will not return here. This differs from the PushAsync calls
            // above, which keep this page underneath.
            App.Current.MainPage = new Menu.Master();
        }
    }
}
