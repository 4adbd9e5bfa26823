using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using OpenAccessRuntime.Query;
using System.Xml;
using DrateVio.Virtual.Utilidades;
using DrateVio.Virtual.Utilidades.Logs;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Util.NfeXml;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer over the cancellation table, keyed by grupo, empresa, uf, tipodocumento and
    /// sequencia. Instance members use the inherited Conexao; static overloads take the connection
    /// explicitly.
    /// </summary>
    public class DocumentoEletronicoCancelamento : BaseBLLTabela
    {
        public DocumentoEletronicoCancelamento()
        {
        }
        public DocumentoEletronicoCancelamento(AvaConnection pConexao)
            : base(pConexao) 
        {
        }

        /// <summary>
        /// Builds a fresh DAL on the given connection for each call. Instance methods dispose it
        /// through using, but the static overloads never dispose the DAL they create.
        /// </summary>
        private static DAL.DocumentoEletronicoCancelamento DALFactory(AvaConnection pConexao)
        {
            return new DAL.DocumentoEletronicoCancelamento(pConexao);
        }

        /// <summary>
        /// Static lookup by the full key. Unlike the instance overload, it passes no column list,
        /// so it does not honour columns added through AddColumn.
        /// </summary>
        public static DrateVio.Virtual.Types.DocumentoEletronicoCancelamento Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }
        /// <summary>
        /// Loads only the columns collected with AddColumn, as PegarArrayColunas returns them.
        /// </summary>
        public DrateVio.Virtual.Types.DocumentoEletronicoCancelamento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            using (var oDAL = DALFactory(Conexao))
                return oDAL.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia, this.PegarArrayColunas());
        }
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoCancelamento documentoEletronicoCancelamento)
        {
            DALFactory(pConexao).Insert(documentoEletronicoCancelamento);
        }
        public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoCancelamento documentoEletronicoCancelamento)
        {
            Insert(this.Conexao, documentoEletronicoCancelamento);
        }

        /// <summary>
        /// Builds the WHERE text for the DAL's Delete, one condition per line, every line after the
        /// first starting with AND. The integer keys are formatted directly. If a key is added or
        /// reordered, the first line must stay without AND.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            var oParametros = new System.Text.StringBuilder();
            oParametros.AppendLine(String.Format("grupo = {0}", pGrupo));
            oParametros.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            // uf is the only text key, so single quotes are doubled to keep the literal closed. A
            // null uf becomes an empty string, which matches only rows whose uf is empty, never
            // rows where uf is null.
            oParametros.AppendLine(String.Format("AND uf = '{0}'", (pUf ?? String.Empty).Replace("'", "''")));
            oParametros.AppendLine(String.Format("AND tipodocumento = {0}", pTipoDocumento));
            oParametros.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(oParametros.ToString());
        }
        public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoCancelamento DocumentoEletronicoCancelamento)
        {
            DALFactory(pConexao).Update(DocumentoEletronicoCancelamento);
        }
        public void Update(DrateVio.Virtual.Types.DocumentoEletronicoCancelamento DocumentoEletronicoCancelamento)
        {
            Update(this.Conexao, DocumentoEletronicoCancelamento);
        }

        /// <summary>
        /// All ExportarRegistros overloads end up in the same DAL call. An empty pWhere means no
        /// filter, and pRemoverTriggersFk is false unless the caller passes it.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }
        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The sequence here is scoped by grupo and empresa only. The four-argument overload also
        /// scopes it by UF and document type; choose the one that matches the key being inserted.
        /// </summary>
        public static Int32 GeraSequencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa);
        }
        public Int32 GeraSequencia(Int32 pGrupo, Int32 pEmpresa)
        {
            return GeraSequencia(this.Conexao, pGrupo, pEmpresa);
        }

        /// <summary>
        /// Returns this so AddColumn calls can be chained before a Select or SelectByDoc.
        /// </summary>
        public DocumentoEletronicoCancelamento AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoCancelamento pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Insere registro(s) de cancelamento relativo(s) a um documento eletrônico de NFe
        /// </summary>
        /// <param name="pGrupo">Identificador do grupo da nfe¹</param>
        /// <param name="pEmpresa">Identificador da empresa da nfe¹</param>
        /// <param name="pFilial">Identificador da filial da nfe¹</param>
        /// <param name="pUnidade">Identificador da unidade da nfe¹</param>
        /// <param name="pCnpjCpfCodigoEmissor">CNPJ/CPF do emissor y da nfe¹</param>
        /// <param name="pDiferenciadorNumero">NumeroDV da nfe¹</param>
        /// <param name="pSerie">Série da nfe¹</param>
        /// <param name="pNumero">Número da nfe¹</param>
        /// <param name="pCodigoUsuario">User vírtual que efetuou a operação¹</param>
        /// <param name="pMotivoCancelamento">Motivo do cancelamento informado pelo usuário que efetuou a operação¹</param>
        /// <param name="pXmlEnvio">XmlDocument do envio do cancelamento</param>
        /// <param name="pXmlResposta">XmlDocument da resposta ao cancelamento (após processamento)</param>
        public void InsertNFe(
            Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade,
            String pCnpjCpfCodigoEmissor, Int32 pDiferenciadorNumero,
            Int32 pSerie, Int32 pNumero, Int32 pCodigoUsuario,
            String pMotivoCancelamento, XmlDocument pXmlEnvio, XmlDocument pXmlResposta)
        {
            // The XML documents are passed to the DAL as OuterXml strings. A null document is
            // passed as null rather than as an empty string, so the stored column stays null.
            using (var oDAL = new DAL.DocumentoEletronicoCancelamento(Conexao))
                oDAL.InsertNFe(
                    pGrupo, pEmpresa, pFilial, pUnidade,
                    pCnpjCpfCodigoEmissor, pDiferenciadorNumero,
                    pSerie, pNumero, pCodigoUsuario,
                    pMotivoCancelamento,
                    pXmlEnvio == null ? null : pXmlEnvio.OuterXml,
                    pXmlResposta == null ? null : pXmlResposta.OuterXml);
        }
        /// <summary>
        /// Efetua a alteração do status do documento atual, bem ocmo parmâetros do documento de acordo com o retorno da SEFAZ
        /// </summary>
        /// <param name="pChaveAcessoDocumento">Chave de acesso do documento que será atualizado</param>
        /// <param name="pDhProcessamento">Data do processamento informada pela SEFAZ</param>
        /// <param name="pCodigoStatusResposta">Código de status informado pela SEFAZ</param>
        /// <param name="pDescricaoStatusResposta">Descrição do status informado pela SEFAZ</param>
        /// <param name="pNumeroProtocoloCancelamento">Número do protocolo de cancelamento fornecido pela SEFAZ</param>
        public void UpdateStatus(
            String pChaveAcessoDocumento, DateTime pDhProcessamento, 
            int pCodigoStatusResposta, String pDescricaoStatusResposta, Int64 pNumeroProtocoloCancelamento)
        {
            // This instance is never used afterwards. The lookup below goes through a static
            // method.
            var oDocumentoEletronicoLote_Documento = new DocumentoEletronicoLote_Documento(Conexao);
            // The access key is resolved to the generic document record before the status update.
            // The DAL receives that record instead of the key, so any key-not-found handling
            // happens in DocumentoGenericoByChaveAcesso or in the DAL.
            var oDocumentoEletronicoGenerico = DocumentoEletronicoLote_Documento.DocumentoGenericoByChaveAcesso(Conexao, pChaveAcessoDocumento);

            using (var oDAL = new DAL.DocumentoEletronicoCancelamento(Conexao))
                oDAL.UpdateStatus(
                    oDocumentoEletronicoGenerico,   pDhProcessamento, 
                    pCodigoStatusResposta,          pDescricaoStatusResposta, 
                    pNumeroProtocoloCancelamento);
        }

        /// <summary>
        /// Consulta na base de cancelamento se determinado documento está cancelado, a partir de parâmetros informados
        /// </summary>
        /// <param name="pTipoDocumento">Código do tipo do documento</param>
        /// <param name="pGrupo">Código do grupo</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pFilial">CÓdigo do filial</param>
        /// <param name="pUnidade">Código da unidade/síntese do documento</param>
        /// <param name="pCnpjCpfCodigoEmissorDocumento">CNPJ/CPF do emissor do documento</param>
        /// <param name="pDiferenciadorNumero">NumeroDV do documento</param>
        /// <param name="pSerie">Série do documento</param>
        /// <param name="pNumero">Número do documento</param>
        /// <returns>Resultado da consulta = documento cancelado ? verdadeiro : falso</returns>
        public bool CanceladoAnteriormente(TipoDocumento pTipoDocumento, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, string pCnpjCpfCodigoEmissorDocumento, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            // The enum is cast to its integer code because the DAL takes a plain Int32 document
            // type.
            using (var oDAL = new DAL.DocumentoEletronicoCancelamento(Conexao))
                return oDAL.CanceladoAnteriormente((Int32)pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissorDocumento, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// This has the same parameter list as CanceladoAnteriormente but takes an int type and
        /// calls a different DAL query. The two are not interchangeable without checking the DAL.
        /// </summary>
        public bool DocumentoEstaCancelado(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            using (var oDAL = new DAL.DocumentoEletronicoCancelamento(this.Conexao))
                return oDAL.DocumentoEstaCancelado(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissorDocumento, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// This overload is a sequence scoped by group, company, UF and document type, which
        /// mirrors the uf and tipodocumento parts of the table key.
        /// </summary>
        public Int32 GeraSequencia(Int32 pGrupo, Int32 pEmpresa, String pUF, Int32 pTipoDocumento) 
        {
            using (var oDAL = DALFactory(Conexao))
                return oDAL.GeraSequencia(pGrupo, pEmpresa, pUF, pTipoDocumento);
        }

        /// <summary>
        /// Wraps a temporary BLL in using so the connection-bound object is disposed after the
        /// single check.
        /// </summary>
        public static bool Exists(AvaConnection pConexao, Int32 pTipoDocumento, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, String pCnpjCpfCodigoEmissorDocumento, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            using (var oBLL = new DocumentoEletronicoCancelamento(pConexao))
                return oBLL.Exists(pTipoDocumento,  pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissorDocumento, pDiferenciadorNumero, pSerie, pNumero);
        }
        public bool Exists(Int32 pTipoDocumento, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, String pCnpjCpfCodigoEmissorDocumento, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.Exists(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissorDocumento, pDiferenciadorNumero, pSerie, pNumero);
        }
        /// <summary>
        /// Seleciona um registro especificado pela chave da NFe
        /// </summary>
        /// <param name="pTipoDocumento">Tipo do documento</param>
        /// <param name="pGrupo">Grupo relacionado</param>
        /// <param name="pEmpresa">Empresa relacionada</param>
        /// <param name="pFilial">Filial do documento</param>
        /// <param name="pUnidade">Unidade relacionada</param>
        /// <param name="pCnpjCpfCodigoEmissorDocumento">CNPJ/CPF do emissor do documento</param>
        /// <param name="pDiferenciadorNumero">NumerodV do documento</param>
        /// <param name="pSerie">Série do documento</param>
        /// <param name="pNumero">Número do documento</param>
        public DrateVio.Virtual.Types.DocumentoEletronicoCancelamento SelectByDoc(Int32 pTipoDocumento, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, String pCnpjCpfCodigoEmissorDocumento, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            using (var oDAL = DALFactory(Conexao))
                return oDAL.SelectByDoc(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissorDocumento, pDiferenciadorNumero, pSerie, pNumero, PegarArrayColunas());
        }
    }
}
