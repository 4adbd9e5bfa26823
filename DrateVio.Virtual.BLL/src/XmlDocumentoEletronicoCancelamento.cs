/*
 * Business-layer wrapper over the data-layer table of stored cancellation XML, keyed by grupo,
 * empresa, uf, tipo de documento and sequencia. Each operation has a static form that takes an
 * explicit connection and builds a data-layer object through DALFactory. Each also has an instance
 * form that forwards base.Conexao. Columns queued with AddColumn go into ColunasCarregadas, and
 * only the instance Select passes base.PegarArrayColunas() on. The event-based Insert and
 * UpdateProtocolo first resolve an access key to a generic document, then write the XML text of
 * the given documents.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Enums;
    using DrateVio.Virtual.Util;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;

    public class XmlDocumentoEletronicoCancelamento : BaseBLLTabela
    {
        public XmlDocumentoEletronicoCancelamento()
        {
        }

        public XmlDocumentoEletronicoCancelamento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Makes a new data-layer object bound to the given connection on every call; nothing is
        /// cached between calls.
        /// </summary>
        private static DrateVio.Virtual.DAL.XmlDocumentoEletronicoCancelamento DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.XmlDocumentoEletronicoCancelamento(pConexao);
        }

        public static DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }

        /// <summary>
        /// Unlike the static overload, this passes base.PegarArrayColunas(), and it disposes the
        /// data-layer object after the row comes back.
        /// </summary>
        public DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoCancelamento cancelamento = DALFactory(base.Conexao))
            {
                return cancelamento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia, base.PegarArrayColunas());
            }
        }

        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento xmlDocumentoEletronicoCancelamento)
        {
            DALFactory(pConexao).Insert(xmlDocumentoEletronicoCancelamento);
        }

        public void Insert(DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento xmlDocumentoEletronicoCancelamento)
        {
            Insert(base.Conexao, xmlDocumentoEletronicoCancelamento);
        }

        /// <summary>
        /// Builds WHERE-condition text from the five key fields, one per line and joined with AND,
        /// and hands it to the data layer. For example, grupo 1, empresa 2, uf "SP", tipo 3 and
        /// sequencia 4 give the lines grupo = 1, AND empresa = 2, AND uf = 'SP', AND tipodocumento
        /// = 3 and AND sequencia = 4.
        /// </summary>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(string.Format("grupo = {0}", pGrupo));
            builder.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            // A null uf becomes an empty literal, and each single quote is doubled so the value
            // stays inside the quoted literal: O'X is written as 'O''X'.
            builder.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
            builder.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
            builder.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(builder.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            Delete(base.Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }

        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento XmlDocumentoEletronicoCancelamento)
        {
            DALFactory(pConexao).Update(XmlDocumentoEletronicoCancelamento);
        }

        public void Update(DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento XmlDocumentoEletronicoCancelamento)
        {
            Update(base.Conexao, XmlDocumentoEletronicoCancelamento);
        }

        /// <summary>
        /// Calls the data layer's parameterless export, so that overload's own defaults apply
        /// rather than an empty where and a false flag.
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// No filter is given, so an empty where string is passed along with the order and the
        /// trigger flag.
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Without the flag, pRemoverTriggersFk is passed as false.
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance export overloads mirror the static ones on base.Conexao and fill the same
        /// defaults.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(base.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(base.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(base.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(base.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Returns this so several columns can be queued in one chained expression before the
        /// instance Select.
        /// </summary>
        public DrateVio.Virtual.BLL.XmlDocumentoEletronicoCancelamento AddColumn(DrateVio.Virtual.Types.Enums.Columns.XmlDocumentoEletronicoCancelamento pColuna)
        {
            base.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Resolves pChaveAcessoDocumento to a generic document through
        /// DocumentoEletronicoLote_Documento. It then passes the event record, that document, the
        /// cancellation time and the XML texts to the data layer. pXmlEnvio must not be null, since
        /// its OuterXml is read directly; a missing pXmlRetorno is sent as null text.
        /// </summary>
        public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoEventoRegistrado pDocEleEventReg, string pChaveAcessoDocumento, DateTime pDhCancelamento, XmlDocument pXmlEnvio, XmlDocument pXmlRetorno = null)
        {
            new DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento(this.Conexao);
            DrateVio.Virtual.Types.DocumentoEletronicoGenerico generico = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DocumentoGenericoByChaveAcesso(this.Conexao, pChaveAcessoDocumento);
            new DrateVio.Virtual.DAL.XmlDocumentoEletronicoCancelamento(this.Conexao).Insert(pDocEleEventReg, generico, pDhCancelamento, pXmlEnvio.OuterXml, ((pXmlRetorno != null) ? pXmlRetorno.OuterXml : null));
        }

        /// <summary>
        /// Uses the same access-key lookup as Insert, then stores the response's OuterXml with the
        /// protocol number. pXmlResposta must not be null, because its OuterXml is read directly.
        /// </summary>
        public void UpdateProtocolo(string pChaveAcessoDocumento, XmlDocument pXmlResposta, long pNumeroProtocoloCanc)
        {
            new DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento(this.Conexao);
            DrateVio.Virtual.Types.DocumentoEletronicoGenerico generico = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DocumentoGenericoByChaveAcesso(this.Conexao, pChaveAcessoDocumento);
            new DrateVio.Virtual.DAL.XmlDocumentoEletronicoCancelamento(this.Conexao).UpdateProtocolo(generico, pXmlResposta.OuterXml, pNumeroProtocoloCanc);
        }

        public int GeraSequencia(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento)
        {
            // The number comes from the data-layer DocumentoEletronicoCancelamento class, scoped
            // by grupo, empresa, uf and tipo, and not from the object DALFactory builds.
            return new DrateVio.Virtual.DAL.DocumentoEletronicoCancelamento(this.Conexao).GeraSequencia(pGrupo, pEmpresa, pUF, pTipoDocumento);
        }

        /// <summary>
        /// Looks the record up by access key and disposes the data-layer object once the row is
        /// returned.
        /// </summary>
        public DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento SelectByChaveAcesso(string pChaveAcesso)
        {
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoCancelamento cancelamento = new DrateVio.Virtual.DAL.XmlDocumentoEletronicoCancelamento(base.Conexao))
            {
                return cancelamento.SelectByChaveAcesso(pChaveAcesso);
            }
        }
    }
}
