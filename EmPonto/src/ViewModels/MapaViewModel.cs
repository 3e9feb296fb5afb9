/*
 * Drives a map screen of stops. On construction it queues a start-up pass that centres the map on
 * the device location and warns when the reverse-geocoded state is not in the served list. Each
 * time the camera goes idle, a fresh cancellation source replaces the old one, and a background
 * load either clears Pins or adds stops from the database for the visible region. Messages from
 * other view models refresh a stop's favourite flag or zoom to a position, and the search command
 * opens a stop by numeric id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Em_Ponto.Controls;
using Em_Ponto.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Location = Xamarin.Essentials.Location;

namespace Em_Ponto.ViewModels
{
	public class MapaViewModel : BaseViewModel
	{
		readonly CustomMap _mapa;
		/// <summary>
		/// Shared by the camera-idle handler and WaitMapActive; only the newest source is live, and
		/// a running load checks its own source before adding pins.
		/// </summary>
		CancellationTokenSource _cancellationTokenSource;

		public System.Collections.ObjectModel.ObservableCollection<PontoModel> Pins
		{
			get => _pins;
			set => SetProperty(ref _pins, value);
		}

		public string Mensagem
		{
			get => _mensagem;
			set => SetProperty(ref _mensagem, value);
		}

		public Command PesquisarCommand
		{
			get => _pesquisarCommand;
			set { _pesquisarCommand = value; }
		}

		/// <summary>
		/// State abbreviations matched against the placemark's AdminArea; any other value, null
		/// included, triggers the not-covered warning.
		/// </summary>
		static readonly string[] LocaisAtendidos = new string[]
		{
			"AC", "AL", "AP", "AM", "BA", "CE", "DF", "ES", "GO", "MA", "MT", "MS", "MG", "PA", "PB", "PR", "PE", "PI", "RJ", "RN", "RS", "RO", "RR", "SC", "SP", "SE", "TO"
		};
		System.Collections.ObjectModel.ObservableCollection<PontoModel> _pins = new System.Collections.ObjectModel.ObservableCollection<PontoModel>();
		string _mensagem;
		Command _pesquisarCommand;

		public MapaViewModel(CustomMap mapa)
		{
			_mapa = mapa;

			Title = Resources.Resource.Mapa;

			PesquisarCommand = new Command<string>(PesquisarPonto);

			_mapa.OnCameraIdle += Mapa_OnCameraIdle;

			// The pool thread only posts InicializeMapaAsync back to the main thread, so start-up
			// runs after the constructor returns.
			Task.Run(IniciarMapa);

			MessagingCenter.Subscribe<BaseViewModel, int>(this, MessagingKeys.FAVORITOS_ALTERADOS, AlterarFavorito);
			MessagingCenter.Subscribe<BaseViewModel, Position>(this, MessagingKeys.CENTRALIZAR_MAPA, AbrirPosicao);
		}

		void Mapa_OnCameraIdle(object sender, EventArgs e)
		{
			// Cancelling the previous source stops an earlier load still adding pins, so only the
			// latest camera position fills the map.
			_cancellationTokenSource?.Cancel();

			_cancellationTokenSource = new CancellationTokenSource();

			// The token only stops the task from starting; WaitMapActive reads the field when it
			// runs, so it may pick up a newer source.
			Task.Run(WaitMapActive, _cancellationTokenSource.Token);
		}

		void PesquisarPonto(string text)
		{
			// Text that is not an integer, e.g. "12a", shows an alert instead of opening details.
			if (int.TryParse(text, out var id))
			{
				AbrirDetalhesPonto(id);
			}
			else
			{
				_ = DisplayAlert(string.Empty, Resources.Resource.ValorInformadoNaoValido, Resources.Resource.TextoOk);
				return;
			}
		}

		/// <summary>
		/// Being async void, failures must be caught here; each location error becomes an alert and
		/// finally clears IsBusy.
		/// </summary>
		public async void InicializeMapaAsync()
		{
			try
			{
				IsBusy = true;

				try
				{
					// The last known fix centres the map quickly before the high-accuracy request,
					// which waits up to 15 seconds.
					var location = await Geolocation.GetLastKnownLocationAsync();
					if (location != null)
					{
						MoverPara(location);

					}

					var geoLocationRequest = new GeolocationRequest(GeolocationAccuracy.High, TimeSpan.FromSeconds(15));

					var preciseLocation = await Geolocation.GetLocationAsync(geoLocationRequest);
					if (preciseLocation != null)
					{
						MoverPara(preciseLocation);
						_mapa.IsShowingUser = true;
					}

					// Runs even when preciseLocation is null; AlterarCidade then skips geocoding
					// but still warns.
					await AlterarCidade(preciseLocation);
				}

				catch (FeatureNotSupportedException)
				{
					await DisplayAlert(Resources.Resource.NoGpsTitle, Resources.Resource.NoGpsMessage, Resources.Resource.TextoOk);
				}
				catch (FeatureNotEnabledException)
				{
					await DisplayAlert(Resources.Resource.NoGpsTitle, Resources.Resource.EnableLocationMessage, Resources.Resource.TextoOk);
					// Handle not enabled on platform as well
				}
				catch (PermissionException)
				{
					await DisplayAlert(Resources.Resource.NoGpsTitle, Resources.Resource.LocationPermissionMessage, Resources.Resource.TextoOk);
					// Handle permission exception
				}
				catch (Exception)
				{
					await DisplayAlert(Resources.Resource.NoGpsTitle, Resources.Resource.UnableToGetLocationMessage, Resources.Resource.TextoOk);
					// Unable to get location
				}
			}
			finally
			{
				IsBusy = false;
			}
		}

		async Task AlterarCidade(Location location)
		{
			Placemark placemark = null;
			try
			{
				if (location != null)
				{
					var placemarks = await Geocoding.GetPlacemarksAsync(location.Latitude, location.Longitude);
					placemark = placemarks?.FirstOrDefault();
				}
			}
			finally
			{
				// Runs in finally so the warning also shows when geocoding throws or no location
				// was found; a null placemark or null AdminArea (the state) is never in the list, so
				// it counts as not covered.
				if (!LocaisAtendidos.Contains(placemark?.AdminArea))
					await DisplayAlert(Resources.Resource.AtencaoTitulo, Resources.Resource.SemEmPontoNaCidade, Resources.Resource.TextoOk);
			}
		}

		void MoverPara(Location location)
		{
			MoverPara(location, Distance.FromKilometers(CustomMap.RaioPadraoEmKilometros));
		}

		void MoverPara(Location location, Distance distance)
		{
			_mapa.MoveToRegion(MapSpan.FromCenterAndRadius(new Position(location.Latitude, location.Longitude), distance));
		}

		void IniciarMapa()
		{
			MainThread.BeginInvokeOnMainThread(InicializeMapaAsync);
		}

		void AlterarFavorito(BaseViewModel viewmodel, int id)
		{
			// Removing and re-adding the stop raises collection changes so the map redraws the pin
			// with the new favourite flag.
			var modelo = Pins.FirstOrDefault(x => x.Id == id);
			if (modelo != null)
			{
				modelo.Favorito = App.DataBase.Favoritos.Exist(id);
				Pins.Remove(modelo);
				Pins.Add(modelo);
			}
		}

		async void AbrirPosicao(BaseViewModel viewmodel, Position position)
		{
			await Task.Delay(300);

			MoverPara(new Location(position.Latitude, position.Longitude), Distance.FromMeters(40));
		}

		async Task WaitMapActive()
		{
			await AlterarModelo(_cancellationTokenSource);
		}

		async Task AlterarModelo(CancellationTokenSource source)
		{
			try
			{
				if (source.IsCancellationRequested)
					return;

				// Falls back to the region last passed to MoveToRegion; with neither, nothing
				// loads.
				var region = _mapa.VisibleRegion ?? _mapa.LastMoveToRegion;
				if (region == null)
					return;

				IsBusy = true;

				// A 2.5 km view only clears the pins; stops are fetched at 1 km radius or less.
				if (region.Radius.Kilometers > 1)
				{
					Mensagem = Resources.Resource.CarregandoPontosMapa;
					await MainThread.InvokeOnMainThreadAsync(() => Pins.Clear());
				}
				else
				{
					Mensagem = Resources.Resource.CarregandoPontos;

					// A copy of Pins, taken on the main thread, is passed so the query can take the
					// stops already shown into account, so panning within the same area adds to the
					// collection instead of rebuilding it.
					var pontos = App.DataBase.Pontos.GetByVisibleRegion(region, await MainThread.InvokeOnMainThreadAsync(() => Pins.ToList()));

					await MainThread.InvokeOnMainThreadAsync(() =>
					{
						foreach (var ponto in pontos)
						{
							// Checked per pin so a newer camera move halts this batch part-way.
							if (source.IsCancellationRequested)
								break;

							Pins.Add(ponto);
						}

						Mensagem = string.Empty;
					});
				}
			}
			catch (Exception)
			{
				Mensagem = Resources.Resource.ErrorLoadingPoints;
			}
			finally
			{
				IsBusy = false;
			}
		}

	}
}
