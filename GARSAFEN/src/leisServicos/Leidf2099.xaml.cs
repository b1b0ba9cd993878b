using System;
using GARSAFEN.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisServicos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf2099 : ContentPage
    {
        public Leidf2099()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Funcao para ir para a tela inicial do aplicativo ao clicar no botao menu inicial
        /// </summary>
        /// <param name="sender">Componente que foi clicado</param>
        /// <param name="e">Evento de clicar</param>
        private void IrMainpage(System.Object sender, EventArgs e)
        {
            // Replaces the root page rather than popping, so this page and its navigation history
            // are dropped.
            Application.Current.MainPage = new Master();
        }

        /// <summary>
        /// Funçao para aumentar a letra da pagina, ao clicar no botao (+a)
        /// </summary>
        /// <param name="sender">Componente que foi clicado</param>
        /// <param name="e">Evento de clicar</param>
        private void AumentarLetra(System.Object sender, EventArgs e)
        {
            // limite do tamanho da letra
            if (Lbl1.FontSize < 18)
            {
                // Only Lbl1 is checked. From its XAML size of 14, this allows four steps up to 18.
                // The other labels move by the same amount, so the size differences between them
                // stay fixed.
                Lbl1.FontSize += 1;
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
                Lbl6.FontSize += 1;
                
            }
        }

        /// <summary>
        /// Funçao para diminuir a letra da pagina, ao clicar no botao (-a)
        /// </summary>
        /// <param name="sender">Componente que foi clicado</param>
        /// <param name="e">Evento de clicar</param>
        private void DiminuirLetra(System.Object sender, EventArgs e)
        {
            // limite do tamanho da letra
            if (Lbl1.FontSize > 12)
            {
                // From 14, two steps reach the lower limit of 12.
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
