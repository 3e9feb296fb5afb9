/*
 * Shows or hides a toolbar item by adding it to, or removing it from, its parent page's
 * ToolbarItems list whenever the bindable IsVisible value changes. Both list edits are posted to
 * the main thread rather than made inside the property-changed callback.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace Em_Ponto.Controls
{
    public class BindableToolbarItem : ToolbarItem
    {
        /// <summary>
        /// Defaults to true, so a new item counts as visible, and TwoWay mode lets a binding also
        /// receive values set in code.
        /// </summary>
        public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create(
            nameof(IsVisible),
            typeof(bool),
            typeof(BindableProperty),
            true,
            BindingMode.TwoWay,
            propertyChanged: OnIsVisibleChanged
            );

        private static void OnIsVisibleChanged(BindableObject bindable, object oldValue, object newValue)
        {

            BindableToolbarItem tbi = bindable as BindableToolbarItem;

            // With no parent there is no page list to edit, so a change made before the item is
            // attached does not alter any list.
            if (tbi == null || tbi.Parent == null)
                return;
            IList<ToolbarItem> tbiList = (tbi.Parent as ContentPage).ToolbarItems;
            bool visible = (bool)newValue;
            // Checking membership first keeps the item from being added twice or removed when it
            // is absent.
            bool exists = tbiList.Contains(tbi);
            if (visible && !exists)
            {
                _ = MainThread.InvokeOnMainThreadAsync(() =>
                {
                    tbiList.Add(tbi);
                });
            }
            else if (!visible && exists) 
            {
                _ = MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    // Removal runs 100 ms after the change, unless the item was made visible again
                    // meanwhile; adding is not delayed.
                    await Task.Delay(100);
                    if (!tbi.IsVisible)
                        tbiList.Remove(tbi);
                });
            }
        }

        public bool IsVisible
        {
            get { return (bool)GetValue(IsVisibleProperty); }
            set { SetValue(IsVisibleProperty, value); }
        }

    }
}
