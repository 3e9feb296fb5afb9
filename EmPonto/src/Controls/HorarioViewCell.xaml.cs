/*
 * A reusable Xamarin.Forms list cell whose layout comes from compiled XAML. It exposes two command
 * properties as bindable properties, so a page or list can bind its own commands into each cell.
 */
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HorarioViewCell : ViewCell
    {
        #region Bindable Props

        /// <summary>
        /// Defaults to null, so the cell has no pin command until one is bound. TwoWay mode also
        /// lets a value set on the cell flow back to the bound source.
        /// </summary>
        public static readonly BindableProperty PinCommandProperty =
            BindableProperty.Create(
                nameof(PinCommand),
                typeof(ICommand),
                typeof(HorarioViewCell),
                null,
                BindingMode.TwoWay);

        public static readonly BindableProperty AbrirFrequenciaCommandProperty =
            BindableProperty.Create(
                nameof(AbrirFrequenciaCommand),
                typeof(ICommand),
                typeof(HorarioViewCell),
                null,
                BindingMode.TwoWay);

        #endregion

        public ICommand PinCommand
        {
            // Reads and writes go through the bindable-property store, so bindings and direct
            // assignments share one value.
            get => (ICommand)GetValue(PinCommandProperty);
            set => SetValue(PinCommandProperty, value);
        }

        public ICommand AbrirFrequenciaCommand
        {
            get => (ICommand)GetValue(AbrirFrequenciaCommandProperty);
            set => SetValue(AbrirFrequenciaCommandProperty, value);
        }

        public HorarioViewCell()
        {
            // Builds the view tree declared in the matching XAML.
            InitializeComponent();
        }
    }
}
