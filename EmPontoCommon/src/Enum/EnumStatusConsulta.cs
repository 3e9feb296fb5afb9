/*
 * Three status values for a query, with Desconhecido as the zero default for an unset field.
 */
using System;

namespace Em_Ponto.Common.Enum
{
    public enum EnumStatusConsulta
    {
        Desconhecido = 0,
        Sucesso = 1,
        Erro = 2,
    }
}
