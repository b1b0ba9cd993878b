/*
 * Shared application object; constructing it sets a new Menu.Master as main page.
 */
using Xamarin.Forms;

namespace GARSAFEN
{
    public class App : Application
    {
        public App()
        {
            MainPage = new Menu.Master();
        }
    }
}
