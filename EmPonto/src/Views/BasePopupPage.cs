using System;
using Em_Ponto.ViewModels;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Em_Ponto.Views
{
    /// <summary>
    /// A transparent, unpadded popup whose BindingContext and ViewModel are kept in step.
    /// </summary>
    public class BasePopupPage<T> : PopupPage where T : class
    {
        public BasePopupPage()
        {
            Padding = new Thickness(0);
            BackgroundColor = Color.Transparent;
        }

        public static readonly BindableProperty ViewModelProperty =
           BindableProperty.Create(nameof(ViewModel), typeof(T), typeof(BasePopupPage<T>), propertyChanged: (bindable, oldValue, newValue) => ((BasePopupPage<T>)bindable).ViewModelChanged((T)oldValue, (T)newValue));

        /// <summary>
        /// Gets the ViewModel property.
        /// </summary>
        public T ViewModel
        {
            get => (T)GetValue(ViewModelProperty);
            protected set => SetValue(ViewModelProperty, value);
        }

        /// <inheritdoc/>
        protected override void OnAppearing()
        {
            // Appearing without a view model throws.
            if (ViewModel == null)
                throw new InvalidOperationException("The ViewModel has not been set.");

            base.OnAppearing();
        }

        /// <inheritdoc/>
        protected override void OnBindingContextChanged()
        {
            // The base hands the context on to the popup's child views.
            base.OnBindingContextChanged();

            if (BindingContext == null)
                return;
            // A non-null BindingContext must be castable to T.
            ViewModel = (T)BindingContext;
        }

        /// <summary>
        /// Called when the ViewModel property has changed.
        /// </summary>
        protected virtual void ViewModelChanged(T oldViewModel, T newViewModel)
        {
            // Setting the view model also replaces the BindingContext, which calls back into
            // OnBindingContextChanged.
            BindingContext = newViewModel;
        }

        /// <summary>
        /// Ensure the binding context is set.
        /// </summary>
        protected void EnsureBindingContext()
        {
            if (BindingContext != ViewModel)
                BindingContext = ViewModel;
        }

    }
}
