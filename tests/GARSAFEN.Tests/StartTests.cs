/*
 * Launches the app and checks its starting screen: the main page is the side menu, its detail a
 * navigation page showing the home page, whose buttons read the seven category names in that
 * order.
 */
using System.Linq;
using GARSAFEN.Droid;
using Xamarin.Forms;
using Xunit;

// Xamarin.Forms keeps static state (Application.Current, Device.PlatformServices).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARSAFEN.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainActivityShowsTheHomePageInsideTheSideMenu()
        {
            new MainActivity().Launch();

            var menu = Assert.IsType<Menu.Master>(Application.Current.MainPage);
            var detail = Assert.IsType<NavigationPage>(menu.Detail);
            var home = Assert.IsType<MainPage>(detail.CurrentPage);
            // The home buttons sit in a StackLayout inside the page's ScrollView.
            var stack = (StackLayout)((ScrollView)home.Content).Content;
            var buttons = stack.Children.OfType<Button>().Select(b => b.Text);
            Assert.Equal(new[] { "Geral", "Mercados", "Restaurantes, Bares e similares", "Serviços diversos",
                "Postos de Combustíveis", "Bancos e similares", "Escolas e similares" }, buttons);
        }
    }
}
