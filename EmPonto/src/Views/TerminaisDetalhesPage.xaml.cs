/*
 * Page whose binding context is the view model passed to its constructor; a tapped list item's Id
 * is forwarded to that view model, and list property changes are handed to
 * UtilListView.ResetarScroll.
 */
using Em_Ponto.Common.Util;
using Em_Ponto.Models;
using Em_Ponto.ViewModels;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TerminaisDetalhesPage : ContentPage
    {
        TerminaisDetalhesViewModel ViewModel
        {
            // Direct cast, so any BindingContext of another type throws InvalidCastException.
            get { return (TerminaisDetalhesViewModel)BindingContext; }
        }

        public TerminaisDetalhesPage(TerminaisDetalhesViewModel viewModel)
        {
            InitializeComponent();
            BindingContext = viewModel;
        }

        private void Pontos_ItemTapped(object sender, ItemTappedEventArgs args)
        {
            // Assumes every list item is a PontoModel; any other item type throws here.
            var ponto = (PontoModel)args.Item;
            ViewModel.AbrirDetalhesPonto(ponto.Id);
        }

        private void List_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            UtilListView.ResetarScroll<PontoModel>(sender, e);
        }
    }
}
