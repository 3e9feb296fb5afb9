#pragma warning disable 1591

namespace Em_Ponto.Droid
{
	public partial class Resource
	{
		public partial class Drawable
		{

			// aapt resource value: 0x7f080000
			public const int ic_favorito = 2131230720;

			// aapt resource value: 0x7f080001
			public const int ic_plataforma_eixo = 2131230721;

			// aapt resource value: 0x7f080002
			public const int ic_ponto = 2131230722;

			// aapt resource value: 0x7f080003
			public const int ic_terminal = 2131230723;

			private Drawable()
			{
			}
		}
	}
}
#pragma warning restore 1591
