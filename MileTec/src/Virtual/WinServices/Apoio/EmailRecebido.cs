/*
 * Holds one received email as plain properties: sender, subject, date and time, and a list of
 * attachment strings.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.WinServices.Apoio
{
    public class EmailRecebido
    {
        private string remetente;
        public string Remetente
        {
            get { return remetente; }
            set { remetente = value; }
        }
        private string assunto;
        public string Assunto
        {
            get { return assunto; }
            set { assunto = value; }
        }
        private DateTime datahora;
        public DateTime Datahora
        {
            get { return datahora; }
            set { datahora = value; }
        }
        /// <summary>
        /// Starts as an empty list, so Anexos is non-null until a caller assigns another value.
        /// </summary>
        private List<string> anexos = new List<string>();
        public List<string> Anexos
        {
            get { return anexos; }
            set { anexos = value; }
        }

    }
}
