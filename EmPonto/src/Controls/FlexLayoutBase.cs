/*
 * FlexLayout that builds one child view per item of ItemsSource from ItemTemplate. Setting either
 * property calls SetChildren, which clears Children and rebuilds them all. The order in which XAML
 * assigns the two therefore does not matter, and the children follow the last assignment of
 * either.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// Content written inside the XAML element becomes ItemTemplate, so the template can be placed
    /// directly as the layout's child.
    /// </summary>
    [ContentProperty("ItemTemplate")]
    public class FlexLayoutBase : FlexLayout
    {
        public static readonly BindableProperty DireScrollProperty =
           BindableProperty.Create(nameof(DireScroll), typeof(bool), typeof(FlexLayoutBase), false);

        /// <summary>
        /// Gets or sets the Dire scroll property value.
        /// </summary>
        public bool DireScroll
        {
            get => (bool)GetValue(DireScrollProperty);
            set => SetValue(DireScrollProperty, value);
        }

        DataTemplate _itemTemplate;
        /// <summary>
        /// Setting the template rebuilds the children, so it may come before or after ItemsSource.
        /// </summary>
        public DataTemplate ItemTemplate { get => _itemTemplate; set { _itemTemplate = value; SetChildren(); } }

        /// <summary>
        /// Typed as non-generic IList, so List&lt;T&gt; or ObservableCollection&lt;T&gt; both fit;
        /// the callback routes every change through ItemsSourceChanged.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
         BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(FlexLayoutBase), null, propertyChanged: (bindable, oldvalue, newvalue) => ((FlexLayoutBase)bindable).ItemsSourceChanged((IList)oldvalue, (IList)newvalue));

        public IList ItemsSource
        {
            get { return (IList)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        protected virtual void ItemsSourceChanged(IList oldvalue, IList newvalue)
        {
            if (oldvalue == newvalue)
                return;

            // The handler is detached from the old list, so earlier lists don't keep this layout.
            if (oldvalue is INotifyCollectionChanged)
                (oldvalue as INotifyCollectionChanged).CollectionChanged -= OnCollectionChanged;
            if (newvalue is INotifyCollectionChanged)
                (newvalue as INotifyCollectionChanged).CollectionChanged += OnCollectionChanged;

            SetChildren();
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        private void SetChildren()
        {
            // Each rebuild starts empty, so children from an earlier source or template never
            // linger.
            Children.Clear();

            // If either the template or the source is null, the layout stays empty.
            if (ItemTemplate != null)
                if (ItemsSource != null)
                    foreach (object item in ItemsSource)
                    {
                        // The template's root must be a View. Each item becomes its view's
                        // BindingContext, so a source of three strings gives three views, each
                        // bound to one string.
                        View view = ItemTemplate.CreateContent() as View;
                        view.BindingContext = item;
                        Children.Add(view);
                    }
        }
    }
}
