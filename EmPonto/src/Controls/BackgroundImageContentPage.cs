/*
 * Content page that stores an image address and an image aspect as bindable properties; nothing in
 * this class draws them, so they take effect only where other code reads them.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class BackgroundImageContentPage : CustomContentPage
    {
        public static readonly BindableProperty ImageAddressProperty =
            BindableProperty.Create(nameof(ImageAddress), typeof(string), typeof(BackgroundImageContentPage));

        /// <summary>
        /// Gets or sets an image address.
        /// </summary>
        public string ImageAddress
        {
            get => (string)GetValue(ImageAddressProperty);
            set => SetValue(ImageAddressProperty, value);
        }

        /// <summary>
        /// When ImageAspect is never set, the default AspectFit keeps the whole image visible,
        /// scaled to fit.
        /// </summary>
        public static readonly BindableProperty ImageAspectProperty =
            BindableProperty.Create(nameof(ImageAspect), typeof(Aspect), typeof(BackgroundImageContentPage), Aspect.AspectFit);

        /// <summary>
        /// Gets or sets the image aspect.
        /// </summary>
        public Aspect ImageAspect
        {
            get => (Aspect)GetValue(ImageAspectProperty);
            set => SetValue(ImageAspectProperty, value);
        }
    }
}
