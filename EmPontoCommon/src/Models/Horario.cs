/*
 * Holds four strings: Linha, Destino, Proximo and Seguinte. It inherits NotifyProperty, but its
 * setters assign the fields directly, so no change raises PropertyChanged.
 */
namespace Em_Ponto.Common.Models
{
    public class Horario : NotifyProperty
    {
        private string _Linha;
        private string _Destino;
        private string _Proximo;
        private string _Seguinte;

        public Horario() { }

        public string Linha { get => _Linha; set => _Linha = value; }
        public string Destino { get => _Destino; set => _Destino = value; }
        public string Proximo { get => _Proximo; set => _Proximo = value; }
        public string Seguinte { get => _Seguinte; set => _Seguinte = value; }
    }
}
