/*
 * Code-behind for the start page: each of the seven button handlers builds a new page and pushes
 * it onto the navigation stack, so Back returns here. PushAsync needs this page to sit inside a
 * NavigationPage.
 */
using System;
using Xamarin.Forms;

namespace GARSAFEN
{
	public partial class MainPage : ContentPage
	{
		public MainPage()
		{
			// Builds the controls declared in the XAML. The handlers below are wired there by
			// name, so renaming one means changing the markup too.
			InitializeComponent();

        }

		async void ComumButton_Clicked(System.Object sender, System.EventArgs e)
		{
			// A new page object is created on every click, so no state carries over between
			// visits.
			await Navigation.PushAsync(new ComumPage());
		}

		async void MercButton_Clicked(System.Object sender, System.EventArgs e)
		{
			await Navigation.PushAsync(new MercadosPage());
        }

		async void RestButton_Clicked(System.Object sender, System.EventArgs e)
		{
			await Navigation.PushAsync(new RestaurantesPage());
		}

		async void ServButton_Clicked(System.Object sender, System.EventArgs e)
		{
			await Navigation.PushAsync(new ServicosPage());
		}  

		async void PostosButton_Clicked(System.Object sender, System.EventArgs e)
		{
			await Navigation.PushAsync(new PostosPage());
		}

		async void BancoButton_Clicked(System.Object sender, System.EventArgs e)
		{
			await Navigation.PushAsync(new BancoPage());
		}

		async void EscolaButton_Clicked(System.Object sender, System.EventArgs e)
		{
			await Navigation.PushAsync(new EscolaPage());
		}
	}
}
