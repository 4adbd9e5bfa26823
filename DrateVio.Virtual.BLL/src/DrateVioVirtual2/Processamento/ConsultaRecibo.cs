/*
 * Hold the results of receipt and situation queries: ConsultaRecibo keeps a list of protocols, and
 * ConsultaSituacao keeps the access key, cancellation and protocol flags, a protocol object and a
 * list of events. Correction letter events keep their detail rows and build a readable description
 * from them, one line per corrected field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL.DrateVioVirtual2.MDe;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento
{
    internal class ConsultaRecibo : BaseProcessamento
    {
        public ConsultaRecibo(AvaConnection pConexao, TipoDocumento pTipoDocumento) : base(pConexao, pTipoDocumento)
        {
        }

        /// <summary>
        /// Starts as an empty list, so Protocolos is not null unless a caller sets it to null.
        /// </summary>
        private List<ConsultaRebiboProtocolo> protocolos = new List<ConsultaRebiboProtocolo>();

        public List<ConsultaRebiboProtocolo> Protocolos
        {
            get { return protocolos; }
            set { protocolos = value; }
        }
    }

    internal class ConsultaSituacao : BaseProcessamento
    {
        public ConsultaSituacao(AvaConnection pConexao, TipoDocumento pTipoDocumento) : base(pConexao, pTipoDocumento)
        {
        }

        public string ChaveAcesso { get; set; }
        public Boolean Cancelado { get; set; }
        public Boolean ProtocoloAutorizacaoEspecificado { get; set; }
        public Boolean ProtocoloCancelamentoEspecificado { get; set; }
        public object Protocolo { get; set; }

        /// <summary>
        /// Starts as an empty list; the setter can replace it with any list, including null.
        /// </summary>
        private List<ConsultaSituacaoEvento> eventos = new List<ConsultaSituacaoEvento>();

        public List<ConsultaSituacaoEvento> Eventos
        {
            get { return eventos; }
            set { eventos = value; }
        }
    }

    internal class ConsultaSituacaoEventoCanc
    {
        public string Justificava { get; set; }
        public Int64 NumeroProtocoloAutorizacao { get; set; }
    }

    internal class ConsultaSituacaoEventoCCe
    {
        private List<ConsultaSituacaoEventoCCeDetalhe> detalhes = new List<ConsultaSituacaoEventoCCeDetalhe>();

        public List<ConsultaSituacaoEventoCCeDetalhe> Detalhes
        {
            get { return detalhes; }
            set { detalhes = value; }
        }

        /// <summary>
        /// Built on each read, one line per detail row; with no details it returns an empty string.
        /// </summary>
        public string DescricaoCompleta
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                foreach (ConsultaSituacaoEventoCCeDetalhe det in detalhes)
                {
                    // A positive item number picks the format with an index. For example group
                    // "det", field "xProd", item 2 and value "X" give "- Correção do Campo xProd
                    // do grupo det[2]: X"; item 0 gives the same line without "[2]".
                    if (det.NroItemAlterado > 0)
                    {
                        sb.AppendLineFormat("- Correção do Campo {0} do grupo {1}[{2}]: {3}", det.CampoAlterado, det.GrupoAlterado, det.NroItemAlterado, det.ValorAlterado);
                    }
                    else
                    {
                        sb.AppendLineFormat("- Correção do Campo {0} do grupo {1}: {2}", det.CampoAlterado, det.GrupoAlterado, det.ValorAlterado);
                    }
                }

                return sb.ToString();
            }
        }
    }

    internal class ConsultaSituacaoEventoCCeDetalhe
    {
        public String GrupoAlterado { get; set; }
        public String CampoAlterado { get; set; }
        public Int32 NroItemAlterado { get; set; }
        public String ValorAlterado { get; set; }
        /// <summary>
        /// True only when both the group and the field are non-null and non-empty; the item number
        /// and value are not checked.
        /// </summary>
        public Boolean CampoEspecificado
        {
            get { return !(string.IsNullOrEmpty(GrupoAlterado)) && !(string.IsNullOrEmpty(CampoAlterado)); }
        }
    }
}
