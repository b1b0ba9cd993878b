/*
 * Code-behind for a XAML-compiled Xamarin.Forms page; constructing it only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SobrePage : ContentPage
	{
		public SobrePage()
		{
			InitializeComponent();
		}
	}
}
