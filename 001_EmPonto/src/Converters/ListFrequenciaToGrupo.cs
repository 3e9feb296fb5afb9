using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Em_Ponto.Tipagens;

namespace Em_Ponto.Converters
{
    public class ListFrequenciaToGrupo : Xamarin.CommunityToolkit.Converters.BaseConverterOneWay<List<Frequencia>, List<Grupo<Frequencia>>>
    {
        public override List<Grupo<Frequencia>> DefaultValue
        {
            get;
            set;
        } = null;

        public override List<Grupo<Frequencia>> ConvertFrom(List<Frequencia> value, CultureInfo culture)
        {
            // A null input yields null rather than an empty list.
            if (value == null)
                return null;

            // Groups records by Mes. Each header is formatted from the first record's DtMov in the
            // current culture, giving a value like March/2024.
            return value.GroupBy(x => x.Mes)
                        .Select(x => new Grupo<Frequencia>(x.First().DtMov.ToString("MMMM/yyyy"), x.ToList()))
                        .ToList();
        }
    }
}
