/*
 * Maps a list of Frequencia entries to FrequenciaGrupo items, one per entry, each built from its
 * day of the week and its times. Any other value gives null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Em_Ponto.Common.Models;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class ListFrequenciaToGrupo : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is List<Frequencia> lista)
                return lista.Select(horario => new FrequenciaGrupo(horario.DiaDaSemana, horario.Horarios));

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
