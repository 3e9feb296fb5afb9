/*
 * Confirmation popup backed by ConfirmacaoRegistroViewModel, plus two small types: CadastroPage, a
 * plain page with one centered label, and MotivoViagem, an autocomplete item matched on its text.
 */
using Em_Ponto.Controls;
using Em_Ponto.Controls.Autocomplete;
using Em_Ponto.Data;
using Em_Ponto.Services;
using Em_Ponto.ViewModels;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Em_Ponto.ConstFirebaseSetup;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfirmacaoPage : BasePopupPage<IConfirmacaoViewModel>
    {
        public ConfirmacaoPage()
        {
            InitializeComponent();

            // Assigning ViewModel also makes it the BindingContext through BasePopupPage, whose
            // OnAppearing requires it to be set.
            ViewModel = new ConfirmacaoRegistroViewModel();

            MessagingCenter.Unsubscribe<MainPage>(this, "SetUserName");
            // Listens only for MESSAGE_USERID sent by a MainPage and stores the string payload
            // under the "UserId" preference.
            MessagingCenter.Subscribe<MainPage, string>(this, MESSAGE_USERID, async (sender, args) =>
            {
                Preferences.Set("UserId", args);
            });
        }
    }

    public class CadastroPage : ContentPage
    {
        public CadastroPage()
        {
            Title = "Cadastro";

            Padding = new Thickness(0);
            Content = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    new Label
                    {
                        Text = "Welcome to Xamarin Forms!",
                        HorizontalOptions = LayoutOptions.Center,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    }
                }
            };
        }
    }

    public class MotivoViagem : IAutocompleteItem
    {
        public string ItemText { get; set; }

        public virtual bool PerformCompletion(string text)
        {
            // A null ItemText never matches. Both sides are lowercased before
            // StartsWithPartialMatch, so letter case is removed from the comparison. text must not
            // be null, because ToLower is called on it.
            return ItemText != null && ItemText.ToLower().StartsWithPartialMatch(text.ToLower());
        }

        public override string ToString()
        {
            return ItemText;
        }

        public string MensagemDescription { get; set; }
        public int Taxa { get; set; }
        public string SMS { get; set; }
        public string Whatsapp { get; set; }
        public string Telegram { get; set; }
        public string Subject { get; set; }

        public bool DP { get; set; }
        public bool Pedir { get; set; }
        public string Descricao { get; set; }
    }
}
