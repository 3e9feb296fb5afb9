/*
 * Groups a list of Horario entries and a list of line strings under an Id. The only constructor
 * takes all three values and stores both lists by reference.
 */
using System.Collections.Generic;

namespace Em_Ponto.Common.Models
{
    public class PontoHorarios : ObjectWithId
    {
        private List<Horario> _Horarios;
        private List<string> _Linhas;

        public PontoHorarios(int id, List<Horario> horarios, List<string> linhas)
        {
            Id = id;
            Horarios = horarios;
            Linhas = linhas;
        }

        public List<Horario> Horarios { get => _Horarios; set => _Horarios = value; }
        public List<string> Linhas { get => _Linhas; set => _Linhas = value; }
    }
}
