/*
 * Builds the layout's children from a bindable collection: each time ItemsSource is replaced, all
 * children are discarded and one TagLinha is created per item, with that item as its binding
 * context. Items later added to or removed from the same collection are not shown, because only
 * assigning a new value triggers a rebuild.
 */
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public partial class CustomFlexLayout : FlexLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource),
            typeof(IEnumerable),
            typeof(CustomFlexLayout),
            null,
            propertyChanged: OnItemsSourceChanged
            );

        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            FlexLayout layout = bindable as FlexLayout;

            // Clearing runs before the null check, so setting ItemsSource to null leaves the
            // layout empty.
            layout.Children.Clear();


            if (newValue == null)
                return;

            IEnumerable itens = newValue as IEnumerable;

            foreach (object o in itens)
            {
                // For a list of three items, three TagLinha children are added in enumeration
                // order.
                layout.Children.Add(new TagLinha()
                {
                    BindingContext = o
                });
            }

        }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

    }
}
