/*
 * Request body for a chat message: driver, text, date as text, group, coordinates and attached
 * files.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaChat
{
    public class InsereMensagem
    {
        public string pMotorista { get; set; }
        public string pMensagem { get; set; }
        public string pData { get; set; }
        public int pGrupomensagem { get; set; }
        /// <summary>
        /// Plain decimals, so coordinates the caller leaves unset read as 0, and arquivos stays
        /// null unless assigned.
        /// </summary>
        public Decimal pLatitude { get; set; }
        public Decimal pLongitude { get; set; }
        public List<arquivoMensagem> arquivos { get; set; }
    }

    public class arquivoMensagem
    {
        public string nomearquivo { get; set; }
        public string conteudo { get; set; }
    }
}
