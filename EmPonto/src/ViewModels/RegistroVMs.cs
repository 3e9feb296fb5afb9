/*
 * View models for the registro popups, all built on PopupViewModel, whose FecharCommand raises
 * Close for whatever page has subscribed to it. ViewRegistroViewModel reads its colour from the
 * App resources on every get instead of storing it. DetailRegistroViewModel holds the map image
 * that SetupFinalImageFile replaces. The map and confirmation view models and their interfaces add
 * nothing to the base.
 */
using System;
using Em_Ponto.Data;
using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    /// <summary>
    /// A popup's view model: Close asks its page to close the popups that listen for it.
    /// </summary>
    public class PopupViewModel : BaseViewModel
    {
        public event EventHandler Close;

        public Command FecharCommand { get; }

        public PopupViewModel()
        {
            // With no subscriber, Close is null and the command does nothing, so it can run before
            // any page has attached.
            FecharCommand = new Command(() => Close?.Invoke(this, EventArgs.Empty));
        }
    }

    public interface IViewViewModel
    {
        Color BackgroundColorDetalharRegistro { get; }
    }

    public class ViewRegistroViewModel : PopupViewModel, IViewViewModel
    {
        /// <summary>
        /// The key must exist in Application.Current.Resources and hold a Color: a missing key
        /// makes the indexer throw, and any other value type fails the unboxing cast.
        /// </summary>
        public Color BackgroundColorDetalharRegistro => (Color)Application.Current.Resources[ConstFirebaseSetup.CORES_COR_PADRAO_NAV];
    }

    public interface IDetailViewModel
    {
        ImageSource MapSource { get; }
    }

    public class DetailRegistroViewModel : PopupViewModel, IDetailViewModel
    {
        ImageSource _mapSource;
        public ImageSource MapSource
        {
            get => _mapSource;
            set => SetProperty(ref _mapSource, value);
        }

        /// <summary>
        /// The record's image file becomes the map shown.
        /// </summary>
        public void SetupFinalImageFile(Ronco ronco) => MapSource = ImageSource.FromFile(ronco.File);
    }

    public interface IMapViewModel
    {
    }

    public class MapViewModel : PopupViewModel, IMapViewModel
    {
    }

    public interface IConfirmacaoViewModel
    {
    }

    public class ConfirmacaoRegistroViewModel : PopupViewModel, IConfirmacaoViewModel
    {
    }
}
