/*
 * Footer StackLayout loaded from XAML; Preserve keeps all its members through linking.
 */
using Em_Ponto.Controls;
using Em_Ponto.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using static Em_Ponto.ConstFirebaseSetup;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [Preserve(AllMembers = true)]
    public partial class RodapeView : StackLayout
    {
        public RodapeView()
        {
            InitializeComponent();

            // The source is this view, not its BindingContext, so the path is resolved on
            // RodapeView even though its name comes from IViewViewModel.
            layoutDetalhe.SetBinding(VisualElement.BackgroundColorProperty, new Binding(nameof(IViewViewModel.BackgroundColorDetalharRegistro), source: this));
        }

    }
}
