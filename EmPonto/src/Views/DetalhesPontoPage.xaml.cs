/*
 * Detail page whose behaviour lives in the DetalhesPontoViewModel set as its BindingContext;
 * tapping a timetable entry runs that view model's command with the entry's Linha.
 */
using Em_Ponto.Common.Util;
using Em_Ponto.Models;
using Em_Ponto.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetalhesPontoPage : ContentPage
    {
        /// <summary>
        /// Null whenever BindingContext holds another type or is unset.
        /// </summary>
        public DetalhesPontoViewModel ViewModel => BindingContext as DetalhesPontoViewModel;

        /// <summary>
        /// Chains to this() so InitializeComponent runs before the binding context is assigned.
        /// </summary>
        public DetalhesPontoPage(DetalhesPontoViewModel viewModel)
            : this()
        {
            BindingContext = viewModel;
        }

        public DetalhesPontoPage()
        {
            InitializeComponent();
        }

        private void listViewHorarios_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            UtilListView.ResetarScroll<Common.Models.Horario>(sender, e);
        }

        void HorariosIda_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Cast throws if the tapped item is not a HorarioModel.
            HorarioModel horarioModel = (HorarioModel)e.Item;
            ViewModel.AbrirTabelaHorariosCommand.Execute(horarioModel.Linha);
        }
    }
}
