/*
 * Wraps distribution-request generation for one access key and returns the XML with its log entry.
 * Facade picks the layout handler from the configured version. GerarXml asks that handler for the
 * request XML, records the handler's messages as an EDI export lot, and then loads the XML into
 * the result.
 */
using System;
using System.Xml;
using System.IO.Compression;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util.Structs;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DbTypes;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Types.DrateVioVirtual2.DFe.XML.v101;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.DFe
{
    public class ArquivoXml : BaseBLLTabela
    {
        #region Propriedades

        public IConfiguracao Configuracao { get; set; }

        #endregion

        #region Construtor

        public ArquivoXml()
            : base()
        { }

        public ArquivoXml(AvaConnection pConexao, IConfiguracao pConfiguracao)
            : base(pConexao)
        {
            Configuracao = pConfiguracao;
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Builds the request XML for pChaveAcesso. The log lot is created from the handler's
        /// Mensagens before the XML is loaded, so it also holds the error text DFe101 records when
        /// generation throws.
        /// </summary>
        public RetornoGeracaoXml GerarXml(int pGrupo, int pEmpresa, int pFilial, string pChaveAcesso)
        {
            string rtn = null;
            var result = new RetornoGeracaoXml(FormaGeracaoXml.Serializacao);
            var _dfe = Facade.GetDFeClass(Configuracao.Versao, Conexao);
 
            rtn = _dfe.GerarXmlEnvio(Configuracao, pGrupo, pEmpresa, pFilial, pChaveAcesso);

            var descricao = "Geração de Xml de Envio da DF-e versão " + Configuracao.Versao;
            result.LoteExportacaoEdi = LoteExportacaoEdi.CreateGenericWithLog(Conexao, pGrupo, pEmpresa, _dfe.Mensagens, 1, descricao);

            result.LoadXml(rtn);
            return result;
        }

        #endregion
    }
}


namespace DrateVio.Virtual.BLL.DrateVioVirtual2.DFe
{
    internal class Facade
    {
        /// <summary>
        /// Matches the exact string "1.01" only; any other value, null included, throws
        /// InvalidOperationException before a connection is used.
        /// </summary>
        internal static IDFe GetDFeClass(string pVersao, AvaConnection pConexao)
        {
            if (pVersao == "1.01")
                return new DFe101(pConexao);
            else
                throw new System.InvalidOperationException(string.Format("Versão de layout \"{0}\" não homologada.", pVersao));
        }
    }
}
