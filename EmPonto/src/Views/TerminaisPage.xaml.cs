/*
 * Lists terminals: tapping an entry opens a details page for that terminal, and property changes
 * on the scrolling list are passed to UtilListView.ResetarScroll.
 */
using System.ComponentModel;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Em_Ponto.Models;
using Em_Ponto.ViewModels;
using Em_Ponto.Common.Util;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TerminaisPage : ContentPage
	{
		public TerminaisPage ()
		{
			InitializeComponent ();
		}

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // The cast requires every list item to be a TerminalModel; any other item type throws
            // InvalidCastException here.
            TerminalModel terminal = (TerminalModel)e.Item;
            Navigation.PushAsync(new TerminaisDetalhesPage(new TerminaisDetalhesViewModel(terminal)));
        }

        void infScroll_PropertyChanged(object sender, PropertyChangedEventArgs e) => UtilListView.ResetarScroll<TerminalModel>(sender, e);

    }
}
