/*
 * Backs the About screen, exposing the app version, commands for email, Twitter, rating, more apps
 * and sharing, and a theme picker. The constructor wires each command and then calls
 * ConfigurarBotaoTema so the theme label matches the current theme. The picker applies the chosen
 * theme with SetTema, then calls ConfigurarBotaoTema again to refresh that label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using Xamarin.Forms;
using Xamarin.Essentials;

using Em_Ponto.ViewModels;
using Em_Ponto.Utils;
using static Em_Ponto.App;

namespace Em_Ponto.ViewModels
{
    // Inside the namespace, so the Strings table here wins over the global Strings namespace.
    using Em_Ponto.Resx;

    public class SobreViewModel : BaseViewModel
    {
		public Command EmailCommand { get; set; }
		public Command TwitterCommand { get; set; }
		public Command AvaliarCommand { get; set; }
        public Command MaisAppsCommand { get; set; }
		public Command CompartilharCommand { get; set; }
		public Command TemaCommand { get; set; }

		public string Versao { get { return AppInfo.VersionString; } }

		private string tema;
        public string Tema
        {
			get { return tema; }
			// The setter wraps the value between Strings.Tema and Strings.Tema2, so the getter
			// returns the full button text, not the bare theme name.
			set { SetProperty(ref tema, Strings.Tema + value + Strings.Tema2); }
        }

		public SobreViewModel()
		{
            AvaliarCommand = new Command(Avaliar);
            MaisAppsCommand = new Command(ExibirMaisApps);
            TemaCommand = new Command(TemaButtonAsync);
            EmailCommand = new Command(EnviarEmailAsync);
            TwitterCommand = new Command(AbrirTwitterAsync);
            CompartilharCommand = new Command(CompartilharAppAsync);
            ConfigurarBotaoTema();
        }

        async void TemaButtonAsync()
        {
            var lstTemas = new List<string>();
            lstTemas.Add(Strings.Claro);
            lstTemas.Add(Strings.Escuro);
            lstTemas.Add(Strings.WindowsDefault);
            // Without dark theme support the system-default option is dropped, leaving only light
            // and dark.
            if (!SuportaTemaDark)
                lstTemas.Remove(Strings.WindowsDefault);

            var tema = await DisplayActionSheet(Strings.TemaApp, Strings.Cancelar, null, lstTemas.ToArray());

            // Cancelling returns Strings.Cancelar or null, which matches none of the labels, so
            // the theme stays as it was and only the label is refreshed.
            if (tema == Strings.Claro)
                SetTema(OSAppTheme.Light);

            if (tema == Strings.Escuro)
                SetTema(OSAppTheme.Dark);

            if (tema == Strings.WindowsDefault)
                SetTema(OSAppTheme.Unspecified);

            ConfigurarBotaoTema();
        }

        void ConfigurarBotaoTema()
        {
			// Any theme value outside these three returns early, leaving Tema at its previous
			// text.
			switch (GetTema())
			{
				default:
						return;
                case OSAppTheme.Unspecified:
						Tema = Strings.WindowsDefault;
						break;
                case OSAppTheme.Light:
						Tema = Strings.Claro;
						break;
                case OSAppTheme.Dark:
						Tema = Strings.Escuro;
						break;
			}

		}

        /// <summary>
        /// These wrappers let each Command take a parameterless action while awaiting the async
        /// helpers; as async void methods, their exceptions cannot be observed by the caller.
        /// </summary>
        async void EnviarEmailAsync()
        {
			await EnviarEmail();
		}

        async void AbrirTwitterAsync()
        {
			await AbrirTwitter();
		}

        async void CompartilharAppAsync()
        {
			await CompartilharApp();
		}
	}
}
