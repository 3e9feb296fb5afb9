/*
 * Label with an IsSelectable bindable flag that defaults to false; the label only stores the
 * value, so selection depends on whatever code reads it.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class CustomLabel : Label
    {
        public static readonly BindableProperty IsSelectableProperty =
            BindableProperty.Create(nameof(IsSelectable), typeof(bool), typeof(CustomLabel), false);

        /// <summary>
        /// Gets or sets the IsSelectable property.
        /// </summary>
        public bool IsSelectable
        {
            get => (bool)GetValue(IsSelectableProperty);
            set => SetValue(IsSelectableProperty, value);
        }

    }
}
