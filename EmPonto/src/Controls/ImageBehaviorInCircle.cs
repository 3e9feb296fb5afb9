using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// Clips an image button to a circle with a border: the corner radius follows half of its
    /// height, starting from CornerRadius.
    /// </summary>
    public class ImageBehaviorInCircle : Behavior<ImageButton>
    {
        public int CornerRadius { get; set; }
        public Color BorderColor { get; set; }

        protected override void OnAttachedTo(ImageButton imagem)
        {
            base.OnAttachedTo(imagem);
            imagem.BorderColor = BorderColor;
            imagem.BorderWidth = 1;
            imagem.CornerRadius = CornerRadius;
            imagem.SizeChanged += Imagem_SizeChanged;
            Imagem_SizeChanged(imagem, System.EventArgs.Empty);
        }

        protected override void OnDetachingFrom(ImageButton imagem)
        {
            imagem.SizeChanged -= Imagem_SizeChanged;
            base.OnDetachingFrom(imagem);
        }

        void Imagem_SizeChanged(object sender, System.EventArgs e)
        {
            var imagem = (ImageButton)sender;
            if (imagem.Height > 0)
                imagem.CornerRadius = (int)(imagem.Height / 2);
        }
    }
}
