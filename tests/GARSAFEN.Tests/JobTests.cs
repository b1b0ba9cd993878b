/*
 * Drives the app end to end through its launcher activity: each test gets a fresh launch, then
 * clicks buttons, toolbar items and list rows and checks what lands on top of the detail
 * navigation stack. BrowseEveryLaw walks from the home page to each list page and each law page
 * and back, handing every law page to a check. The tests use it to compare law titles with row
 * names, count rows per list and step text size. Two further tests check that the Menu inicial
 * toolbar item and the side menu entries replace the detail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using GARSAFEN.Droid;
using GARSAFEN.modelo;
using Xamarin.Forms;
using Xunit;

namespace GARSAFEN.Tests
{
    // Each test starts the app through MainActivity and taps as example/ does.
    public class JobTests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test starts with a newly launched app as
        /// Application.Current.
        /// </summary>
        public JobTests() => new MainActivity().Launch();

        static Menu.Master Menu => (Menu.Master)Application.Current.MainPage;
        static NavigationPage Detail => (NavigationPage)Menu.Detail;
        static ContentPage Top => (ContentPage)Detail.CurrentPage;
        /// <summary>
        /// Assumes the page content is a ScrollView around a StackLayout; any other layout makes
        /// the casts throw.
        /// </summary>
        static IList<View> Children(ContentPage page) => ((StackLayout)((ScrollView)page.Content).Content).Children;

        /// <summary>
        /// Single throws when no button or several buttons carry the text, so a renamed or
        /// duplicated button fails the test here.
        /// </summary>
        static void Click(ContentPage page, string text) =>
            ((IButtonController)Children(page).OfType<Button>().Single(b => b.Text == text)).SendClicked();

        static void Toolbar(string text) =>
            ((IMenuItemController)Top.ToolbarItems.Single(i => i.Text == text)).Activate();

        /// <summary>
        /// Fresh means the Master itself was replaced rather than popped, and the new detail stack
        /// holds only a MainPage.
        /// </summary>
        static void AssertFreshHome(Menu.Master before)
        {
            Assert.NotSame(before, Menu);
            Assert.IsType<MainPage>(Assert.Single(Detail.Navigation.NavigationStack));
        }

        // Taps each home button, then each row of the list it opens, and hands every law page to
        // check; returns the list pages with their row counts.
        static List<(Type page, int rows)> BrowseEveryLaw(Action<ListaLeis, ContentPage> check)
        {
            var lists = new List<(Type, int)>();
            // Button texts are taken up front; each pass starts and ends on the home page.
            foreach (var button in Children(Top).OfType<Button>().Select(b => b.Text).ToList())
            {
                Click(Top, button);
                // After the click, Top is the list page the button opened.
                var list = Top;
                var view = Children(list).OfType<ListView>().Single();
                var items = view.ItemsSource.Cast<ListaLeis>().ToList();
                lists.Add((list.GetType(), items.Count));
                for (var row = 0; row < items.Count; row++)
                {
                    // Each row tap must push a new page, and the pop below returns to the list
                    // before the next row.
                    view.NotifyRowTapped(0, row);
                    Assert.NotSame(list, Top);
                    check(items[row], Top);
                    Detail.PopAsync();
                }
                // Pops the list page so the next button is clicked on the home page again.
                Detail.PopAsync();
            }
            return lists;
        }

        [Fact]
        public void EveryRowOpensTheLawItNames()
        {
            var lists = BrowseEveryLaw((item, law) =>
            {
                // "Lei Distrital 1.418/1997" opens " LEI Nº 1.418, DE 11 DE ABRIL DE 1997".
                var name = Regex.Match(item.NumLei, @"^(\w+) \w+ ([\d.]+)/");
                var title = Children(law).OfType<Label>().First().Text;
                // For "Lei Distrital 1.418/1997", group 1 is "Lei" and group 2 is "1.418", giving
                // "^ ?LEI N. 1\.418\D". Here N. accepts "Nº", and the trailing non-digit keeps
                // 1.418 from matching a longer number.
                Assert.Matches($"^ ?{name.Groups[1].Value.ToUpper()} N. {Regex.Escape(name.Groups[2].Value)}\\D", title);
            });

            // Order follows the home buttons; each count is the number of items in that list's
            // ItemsSource.
            Assert.Equal(new[]
            {
                (typeof(ComumPage), 25), (typeof(MercadosPage), 11), (typeof(RestaurantesPage), 15),
                (typeof(ServicosPage), 13), (typeof(PostosPage), 7), (typeof(BancoPage), 11), (typeof(EscolaPage), 6),
            }, lists);
        }

        [Fact]
        public void TextSizeStepsEveryLabelBetweenItsLimits()
        {
            BrowseEveryLaw((item, law) =>
            {
                var labels = Children(law).OfType<Label>().ToList();
                var start = labels.Select(l => l.FontSize).ToList();
                // Lei Federal 8.078/1990 goes down to 10, as its code says.
                var floor = law is leisComuns.Lei8078 ? 10 : 12;

                // Five presses must bring the first label to 18 while every label keeps its offset
                // from it, so starts of 16 and 14 end at 18 and 16.
                for (var i = 0; i < 5; i++)
                    Toolbar("+a");
                Assert.Equal(start.Select(s => s + 18 - start[0]), labels.Select(l => l.FontSize));

                // Ten presses from 18 must stop at the floor, again moving every label by the same
                // amount.
                for (var i = 0; i < 10; i++)
                    Toolbar("-a");
                Assert.Equal(start.Select(s => s + floor - start[0]), labels.Select(l => l.FontSize));
            });
        }

        [Fact]
        public void MenuInicialOnAListAndOnALawStartsAfresh()
        {
            Click(Top, "Geral");
            var before = Menu;
            // Menu inicial must build a new Master, which is why the old one is kept in before.
            Toolbar("Menu inicial");
            AssertFreshHome(before);

            Click(Top, "Geral");
            // Row 8 of the Geral list opens Leidf1418, so the same toolbar item is checked from a
            // law page.
            Children(Top).OfType<ListView>().Single().NotifyRowTapped(0, 8);
            Assert.IsType<leisComuns.Leidf1418>(Top);
            before = Menu;
            Toolbar("Menu inicial");
            AssertFreshHome(before);
        }

        [Fact]
        public void SideMenuShowsTheHomeOrTheAboutPageAndCloses()
        {
            // The side menu page is kept so its buttons can be clicked after the detail changes.
            var side = (ContentPage)Menu.Master;
            Click(Top, "Geral");
            var detail = Detail;
            // The menu is opened by hand so the test can see the click close it.
            Menu.IsPresented = true;
            Click(side, "Página Inicial");
            // A new detail NavigationPage must replace the old one rather than the old stack being
            // popped.
            Assert.NotSame(detail, Detail);
            Assert.IsType<MainPage>(Assert.Single(Detail.Navigation.NavigationStack));
            Assert.False(Menu.IsPresented);

            Menu.IsPresented = true;
            Click(side, "Sobre o app");
            Assert.IsType<SobrePage>(Top);
            Assert.False(Menu.IsPresented);
        }
    }
}
