/*
 * Page of six labels whose font sizes the user steps up or down together, one point per tap, plus
 * a handler that returns to the menu.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GARSAFEN.leisMercados {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Leidf6670 : ContentPage {

		public Leidf6670 () {
			InitializeComponent ();
		}

		void IrMainpage (object sender, EventArgs e) {
			// Replaces the app's root page instead of pushing onto a navigation stack, so this
			// page is dropped.
			Application.Current.MainPage = new Menu.Master ();
		}

		void AumentarLetra (object sender, EventArgs e) {
			// Only Lbl1 is tested, and the other labels move in step with it, so growth stops once
			// Lbl1 reaches 18.
			if (Lbl1.FontSize < 18) {
				Lbl1.FontSize++;
				Lbl2.FontSize++;
				Lbl3.FontSize++;
				Lbl4.FontSize++;
				Lbl5.FontSize++;
				Lbl6.FontSize++;
			};
		}

		void DiminuirLetra (object sender, EventArgs e) {
			// Mirrors the increase, with Lbl1 setting a floor of 12.
			if (Lbl1.FontSize > 12) {
				Lbl1.FontSize--;
				Lbl2.FontSize--;
				Lbl3.FontSize--;
				Lbl4.FontSize--;
				Lbl5.FontSize--;
				Lbl6.FontSize--;
			};
		}
	}
}
