/*
 * Entry that runs a bindable command with its current text when input is completed, such as by
 * pressing return, and can be emptied through Clear.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class CustomEntry : Entry
    {
        public static readonly BindableProperty SearchCommandProperty =
            BindableProperty.Create(nameof(SearchCommand), typeof(ICommand), typeof(CustomEntry));

        public CustomEntry()
        {
            this.Initialize();
        }

        void OnCompleted(object sender, EventArgs e)
        {
            // The command gets the entry's text as its parameter; with no command bound,
            // completion does nothing.
            SearchCommand?.Execute(((Entry)sender).Text);
        }

        public void Initialize()
        {
            Completed += OnCompleted;
        }

        public void Clear()
        {
            this.Text = string.Empty;
        }

        public ICommand SearchCommand
        {
            get { return (ICommand)GetValue(SearchCommandProperty); }
            set { SetValue(SearchCommandProperty, value); }
        }
    }
}
