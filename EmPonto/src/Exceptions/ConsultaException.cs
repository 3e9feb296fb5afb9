/*
 * An exception type that wraps an inner exception with a message.
 */
using System;

namespace Em_Ponto.Exceptions
{
    public class ConsultaException : Exception
    {
        public ConsultaException(string mensagem, Exception innerException) : base(mensagem, innerException)
        {
        }
    }
}
