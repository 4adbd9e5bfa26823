/*
 * Builds the multimodal section of a CT-e straight from the already loaded CTeSelect3Retorno, with
 * no further database read. RetornaMultiModal runs ValidarDadosMultiModal first. It then fills the
 * operator code, the negotiability indicator and, through MultiModalSeg, the optional insurance
 * group. On rejection it returns null, and Mensagens is recreated on every build.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v300;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe;
using System.Linq.Expressions;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;

using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.v300
{
    class XmlMultiModal
    {
        public AvaConnection Conexao { get; set; }
        public List<MessageWithComplement> Mensagens { get; set; }

        public XmlMultiModal(AvaConnection conexao)
        {
            this.Conexao = conexao;
        }


        /// <summary>
        /// Each call uses a new instance bound to the given connection, so Mensagens is not carried
        /// over between CT-es.
        /// </summary>
        public static multimodal GerarMultiModal(AvaConnection conexao, CTeSelect3Retorno cteEnvio)
        {
            XmlMultiModal xmlModal = new XmlMultiModal(conexao);

            return xmlModal.RetornaMultiModal(cteEnvio);
        }

        public multimodal RetornaMultiModal(CTeSelect3Retorno cteEnvio)
        {
            Mensagens = new List<MessageWithComplement>();
            
            multimodal multiModalSaida = null;
            
            if (ValidarDadosMultiModal(cteEnvio))
            {
                multiModalSaida = new multimodal();
                multiModalSaida.COTM = cteEnvio.CodigoOTM;
                // Negociavel is mapped onto the multimodalIndNegociavel enum by
                // OpenAccess.EnumHelper.EnumValueOf rather than cast directly.
                multiModalSaida.indNegociavel = OpenAccess.EnumHelper.EnumValueOf<multimodalIndNegociavel>(cteEnvio.Negociavel);
                multiModalSaida.seg = MultiModalSeg(cteEnvio);
            }

            return multiModalSaida;
        }

        /// <summary>
        /// The insurance group exists only when an endorsement number is present. A null or empty
        /// NumeroAverbacaoSeguradora gives null, so seg stays unset. Any other value copies the
        /// insurer name, CNPJ, policy number and endorsement number.
        /// </summary>
        private multimodalSeg MultiModalSeg(CTeSelect3Retorno cteEnvio)
        {
            multimodalSeg multiModalSeg = null;

            if (!string.IsNullOrEmpty(cteEnvio.NumeroAverbacaoSeguradora))
            {
                multiModalSeg = new multimodalSeg();
                // infSeg is written through without being created here, so this depends on the
                // multimodalSeg constructor having created it.
                multiModalSeg.infSeg.xSeg = cteEnvio.NomeSeguradora;
                multiModalSeg.infSeg.CNPJ = cteEnvio.CnpjCpfCodigoSeguradora;
                multiModalSeg.nApol = cteEnvio.NumeroApoliceSeguradora;
                multiModalSeg.nAver = cteEnvio.NumeroAverbacaoSeguradora;
            }

            return multiModalSeg;
        }

        private bool ValidarDadosMultiModal(Types.DrateVioVirtual2.CTe.CTeSelect3Retorno cteEnvio)
        {
            bool resultado = true;

            string filUnidade = string.Format("Filial {0}, Unidade {1}, Nro. CT-e {2}", cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.Numero);

            return resultado;
        }

    }

}
