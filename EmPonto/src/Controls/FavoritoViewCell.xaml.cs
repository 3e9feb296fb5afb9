/*
 * Defines a list cell built from compiled XAML that exposes a bindable FavoritosViewModel
 * property, so a binding can give the cell a view model.
 */
using Em_Ponto.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FavoritoViewCell: ViewCell
    {
        /// <summary>
        /// Registered one-way with a null default, so the value flows only from the binding source
        /// into the cell and stays null until set.
        /// </summary>
        public static readonly BindableProperty FavoritosViewModelProperty = BindableProperty.Create("FavoritosViewModel", typeof(FavoritosViewModel), typeof(FavoritoViewCell), null, BindingMode.OneWay);
        public FavoritosViewModel FavoritosViewModel
        {
            get { return (FavoritosViewModel)GetValue(FavoritosViewModelProperty); }
            set { SetValue(FavoritosViewModelProperty, value); }
        }

        public FavoritoViewCell()
        {
            InitializeComponent();
        }
}
}
