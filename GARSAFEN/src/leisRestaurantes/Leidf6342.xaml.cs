using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisRestaurantes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Leidf6342 : ContentPage
    {
        public Leidf6342()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replacing MainPage drops this page, so any font size change is lost.
        /// </summary>
        void IrMainpage(object sender, System.EventArgs e)
        {
            //Ir para página inicial.
            Application.Current.MainPage = new GARSAFEN.Menu.Master();
        }

        /// <summary>
        /// Lbl1 starts at 14 in the XAML, so four taps reach the 18 limit and two taps reach the 12
        /// limit.
        /// </summary>
        void AumentarLetra(object sender, System.EventArgs e)
        {
            //Texto tem tamanho máximo de 18, caso seja maior não será aumentado.
            if (Lbl1.FontSize < 18)
            {
                /*Caso o tamanho seja menor que 18 irá aumentar 1 ponto 
                tanto no titulo quanto no corpo do texto.*/
                Lbl1.FontSize += 1;
                // Only Lbl1 is checked, so the other labels move by the same step and keep their
                // size gap to Lbl1.
                Lbl2.FontSize += 1;
                Lbl3.FontSize += 1;
                Lbl4.FontSize += 1;
                Lbl5.FontSize += 1;
                Lbl6.FontSize += 1;
            };
        }

        void DiminuirLetra(object sender, System.EventArgs e)
        {
            // Texto tem o tamanho mínimo de 12 pontos, caso seja menor não será diminuido.
            if (Lbl1.FontSize > 12)
            {
                /* Caso o tamanho seja maior que 12 irá diminuir 1 ponto na 
                 * tanto no titulo quanto no corpo do texto.*/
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
