/*
 * Navigation page that stores an image source string and an image aspect as bindable properties;
 * like the content page variant, it draws nothing with them itself.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class BackgroundImageNavigationPage : CustomNavigationPage
    {
        public BackgroundImageNavigationPage()
        {
        }

        /// <summary>
        /// Typed as a plain string, not Xamarin's ImageSource, despite its name; the default is
        /// null.
        /// </summary>
        public static readonly BindableProperty ImageSourceProperty =
            BindableProperty.Create(nameof(ImageSource), typeof(string), typeof(BackgroundImageNavigationPage));
        public string ImageSource
        {
            get => (string)GetValue(ImageSourceProperty);
            set => SetValue(ImageSourceProperty, value);
        }

        public static readonly BindableProperty ImageAspectProperty =
            BindableProperty.Create(nameof(ImageAspect), typeof(Aspect), typeof(BackgroundImageNavigationPage), Aspect.AspectFit);
        public Aspect ImageAspect
        {
            get => (Aspect)GetValue(ImageAspectProperty);
            set => SetValue(ImageAspectProperty, value);
        }
    }
}
