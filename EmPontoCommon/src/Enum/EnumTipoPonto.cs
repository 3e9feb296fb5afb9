/*
 * Four point kinds; PontoLocalizacao.ObterTipo returns Normal, Terminal or Plataforma_Eixo from an
 * id, never Favorito.
 */
using System;

namespace Em_Ponto.Common.Enum
{
    public enum EnumTipoPonto
    {
        Normal = 0,
        Terminal = 1,
        Plataforma_Eixo = 2,
        Favorito = 3
    }
}
