/*
 * Wraps a Horario with a Pinada flag, copying its four fields into a new instance whose Pinada
 * changes raise notification through the inherited SetProperty.
 */
using Em_Ponto.Common.Models;

namespace Em_Ponto.Models
{
    public class HorarioModel : Horario
    {
		private bool _pinada;
		
		public HorarioModel(Horario horario)
        {
			Linha = horario.Linha;
			Destino = horario.Destino;
			Proximo = horario.Proximo;
			Seguinte = horario.Seguinte;
		}

		public bool Pinada
        {
            get { return _pinada; }
            set { SetProperty(ref _pinada, value); }
        }
    }
}
