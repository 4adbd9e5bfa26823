/*
 * Builds on the event-reception data of RecepcaoEventoInfEvento rather than directly on
 * BaseProcessamento. It adds the event time, the sent and returned XML documents, and separate
 * detail objects for the kinds of event.
 */
using System;
using System.Xml;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Entitys;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento
{   
    internal class ConsultaSituacaoEvento : RecepcaoEventoInfEvento
    {
        #region Constructors

        public ConsultaSituacaoEvento(AvaConnection pConexao, TipoDocumento pTipoDocumento)
            : base(pConexao, pTipoDocumento)
        {

        }
        #endregion Constructors

        #region Properties
        public DateTime DhEvento { get; set; }
        public String CNPJ { get; set; }
        public XmlDocument XmlEnvio { get; set; }
        public XmlDocument XmlResposta { get; set; }
        /// <summary>
        /// The two detail properties are independent and default to null. Nothing here keeps only
        /// one of them set, so readers must check each one for null.
        /// </summary>
        public ConsultaSituacaoEventoCanc DetalheCanc { get; set; }
        public ConsultaSituacaoEventoCCe DetalheCCe { get; set; }

        #endregion
    }
}
