/*
 * Carries the result of a stop search: when it ran, its status, the stops found and a message. The
 * constructor stamps the local time and an empty stop list, so a new or fallback result never
 * starts with a null list.
 */
using System;
using System.Collections.Generic;
using Em_Ponto.Common.Enum;

namespace Em_Ponto.Common.Models
{
    public class ConsultaPontos
    {
        private DateTime data;
        private EnumStatusConsulta status;
        private List<PontoLocalizacao> pontos;
        private string mensagem;

        public ConsultaPontos()
        {
            Data = DateTime.Now;
            Pontos = new List<PontoLocalizacao>();
        }

        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }
        public EnumStatusConsulta Status
        {
            get { return status; }
            set { status = value; }
        }
        public List<PontoLocalizacao> Pontos
        {
            get { return pontos; }
            set { pontos = value; }
        }
        public string Mensagem
        {
            get { return mensagem; }
            set { mensagem = value; }
        }
    }
}
