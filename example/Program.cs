// Does Android's part for the app: starts MainActivity through the stand-in, prints what the
// screen shows, and turns each line of standard input into a tap.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using GARSAFEN.Droid;
using Xamarin.Forms;

namespace GARSAFEN.Example
{
    static class Program
    {
        /// <summary>
        /// Launches the activity and prints the screen. For each input line it echoes the line,
        /// treats "back" as popping the detail stack and any other text as a tap, then reprints the
        /// screen. An exception from the tap is printed rather than ending the loop.
        /// </summary>
        static void Main()
        {
            // Like Android's main thread, work posted to it runs there, so an exception from an
            // async void handler reaches the tap that raised it.
            SynchronizationContext.SetSynchronizationContext(new MainThread());
            new MainActivity().Launch();
            PrintScreen();

            string line;
            // The loop ends when standard input reaches end of stream, where ReadLine returns
            // null.
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine($"> {line}");
                try
                {
                    // If the main page has no navigation detail, Detail() is null and "back" does
                    // nothing.
                    if (line == "back")
                        Detail()?.PopAsync();
                    else if (!Tap(line))
                        Console.WriteLine($"Nothing on the screen reads \"{line}\".");
                }
                catch (Exception e)
                {
                    Console.WriteLine($"The tap threw {e.GetType().Name}: {e.Message}");
                }
                PrintScreen();
            }
        }

        /// <summary>
        /// Runs each posted callback at once on the caller's thread, so there is no queue to drain
        /// after a tap.
        /// </summary>
        class MainThread : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => d(state);
        }

        /// <summary>
        /// Null when the main page is not a MasterDetailPage or when its detail is not a
        /// NavigationPage.
        /// </summary>
        static NavigationPage Detail() =>
            (Application.Current.MainPage as MasterDetailPage)?.Detail as NavigationPage;

        // The side menu's page, then the page on top of the detail's navigation stack.
        static IEnumerable<Page> Screen()
        {
            var main = Application.Current.MainPage;
            if (main is MasterDetailPage menu)
            {
                yield return menu.Master;
                // A detail that isn't a NavigationPage is shown as itself.
                yield return menu.Detail is NavigationPage nav ? nav.CurrentPage : menu.Detail;
            }
            else
                yield return main;
        }

        /// <summary>
        /// Depth-first, pre-order walk of logical children. A ListView is yielded but not entered,
        /// because its rows are reached through Rows.
        /// </summary>
        static IEnumerable<Element> Elements(Element parent)
        {
            foreach (var child in ((IElementController)parent).LogicalChildren)
            {
                yield return child;
                if (!(child is ListView))
                    foreach (var descendant in Elements(child))
                        yield return descendant;
            }
        }

        /// <summary>
        /// One entry per templated cell of every ListView on the page, with the cell's index and
        /// its label texts in walk order. A cell that is not a ViewCell makes the cast throw.
        /// </summary>
        static IEnumerable<(ListView list, int index, List<string> texts)> Rows(Page page) =>
            Elements(page).OfType<ListView>().SelectMany(list => list.TemplatedItems.Select((cell, index) =>
                (list, index, Elements(((ViewCell)cell).View).OfType<Label>().Select(label => label.Text).ToList())));

        /// <summary>
        /// For each page this prints the title, toolbar items, labels with their font size and
        /// buttons in walk order, then rows with their label texts joined. A row with labels "A"
        /// and "B" prints "[row] A | B", and a blank line ends the screen.
        /// </summary>
        static void PrintScreen()
        {
            foreach (var page in Screen())
            {
                Console.WriteLine($"== {page.Title} ==");
                foreach (var item in page.ToolbarItems)
                    Console.WriteLine($"[toolbar] {item.Text}");
                foreach (var element in Elements(page))
                {
                    if (element is Label label)
                        Console.WriteLine($"[label {label.FontSize}] {label.Text}");
                    else if (element is Button button)
                        Console.WriteLine($"[button] {button.Text}");
                }
                foreach (var row in Rows(page))
                    Console.WriteLine($"[row] {string.Join(" | ", row.texts)}");
            }
            Console.WriteLine();
        }

        /// <summary>
        /// Searches page by page, side menu first, and within a page tries a button, then a toolbar
        /// item, then a row whose first label text matches. Only the first match is activated, and
        /// false means nothing matched.
        /// </summary>
        static bool Tap(string text)
        {
            foreach (var page in Screen())
            {
                var button = Elements(page).OfType<Button>().FirstOrDefault(b => b.Text == text);
                if (button != null)
                {
                    ((IButtonController)button).SendClicked();
                    return true;
                }
                var item = page.ToolbarItems.FirstOrDefault(i => i.Text == text);
                if (item != null)
                {
                    ((IMenuItemController)item).Activate();
                    return true;
                }
                // The body returns on the first match, so the loop acts as a find; 0 is the group
                // index and index the cell's position.
                foreach (var row in Rows(page).Where(r => r.texts.FirstOrDefault() == text))
                {
                    row.list.NotifyRowTapped(0, row.index);
                    return true;
                }
            }
            return false;
        }
    }
}
