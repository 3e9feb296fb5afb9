using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// Adds no members to ContentPage; it only introduces a separate page type.
    /// </summary>
    public class CustomContentPage : ContentPage
    {
    }
}
