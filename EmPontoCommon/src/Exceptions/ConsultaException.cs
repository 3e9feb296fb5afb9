/*
 * Exception that carries a message and an inner exception; it adds no members of its own.
 */
using System;

namespace Em_Ponto.Common.Exceptions
{
	public class ConsultaException : Exception
	{
		public ConsultaException(string mensagem, Exception innerException) : base(mensagem, innerException) { }
	}
}
