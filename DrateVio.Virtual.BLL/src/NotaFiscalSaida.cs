/*
 * Business layer over the output fiscal note table. Each operation builds a DAL.NotaFiscalSaida on
 * a connection, either one passed in or the inherited Conexao, and forwards to it. Rows are
 * addressed by an eight-part key: grupo, empresa, filial, unidade, emitter code, diferenciador,
 * serie and numero. Instance reads first collect the wanted columns through chained AddColumn
 * calls, then hand PegarArrayColunas to the DAL. Cancelar finds a note's key from its access key
 * and passes it to DAL.Funcoes. XML export goes through BLL.DocumentoEletronicoLote.
 */
namespace DrateVio.Virtual.BLL {
    using System;
    using System.Linq;
    using System.Data;
    using DrateVio.Virtual.OpenAccess;
    using System.Collections.Generic;
    using System.Text;
    
    
    /// <summary>
    /// Conexao, ColunasCarregadas and PegarArrayColunas come from BaseBLLTabela, so every instance
    /// overload here works on the connection given to the constructor.
    /// </summary>
    public class NotaFiscalSaida : BLL.BaseBLLTabela {
        
        public NotaFiscalSaida() {
        }

        public NotaFiscalSaida(AvaConnection pConexao) :
                base(pConexao) {
        }
        
        #region Métodos Comuns
        
        /// <summary>
        /// Single place where the DAL object is created; each static method gets a new one per
        /// call.
        /// </summary>
        private static DAL.NotaFiscalSaida DALFactory(AvaConnection pConexao) {
            return new DAL.NotaFiscalSaida(pConexao);
        }
        
        /// <summary>
        /// Unlike the instance overload, this passes no column array to the DAL and does not
        /// dispose the DAL object.
        /// </summary>
        public static Types.NotaFiscalSaida Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
        }
        
        /// <summary>
        /// The column array comes from the columns queued with AddColumn on this instance before
        /// the call.
        /// </summary>
        public Types.NotaFiscalSaida Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, PegarArrayColunas());
            }
        }
        
        public static void Insert(AvaConnection pConexao, Types.NotaFiscalSaida notaFiscalSaida) {
            DALFactory(pConexao).Insert(notaFiscalSaida);
        }
        
        public void Insert(Types.NotaFiscalSaida notaFiscalSaida) {
            Insert(Conexao, notaFiscalSaida);
        }
        
        /// <summary>
        /// Builds the WHERE text for the DAL: one line per key column, joined by AND. For example,
        /// emitter AB'C, serie 1, numero 10 yields lines ending in cnpjcpfcodigoemissor = 'AB''C',
        /// serie = 1 and numero = 10.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            StringBuilder stbWhere = new StringBuilder();
            stbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            stbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            stbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            stbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            // Only the string column is quoted. A null emitter becomes '' and each single quote is
            // doubled so it cannot close the literal early; the integer parts are formatted as
            // plain numbers.
            stbWhere.AppendLine(string.Format("AND cnpjcpfcodigoemissor = '{0}'", (pCnpjCpfCodigoEmissor ?? string.Empty).Replace("'", "''")));
            stbWhere.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            stbWhere.AppendLine(string.Format("AND serie = {0}", pSerie));
            stbWhere.AppendLine(string.Format("AND numero = {0}", pNumero));
            DALFactory(pConexao).Delete(stbWhere.ToString());
        }
        
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
        }
        
        public static void Update(AvaConnection pConexao, Types.NotaFiscalSaida NotaFiscalSaida) {
            DALFactory(pConexao).Update(NotaFiscalSaida);
        }
        
        public void Update(Types.NotaFiscalSaida NotaFiscalSaida) {
            Update(Conexao, NotaFiscalSaida);
        }
        
        /// <summary>
        /// This is the only overload that calls the DAL's parameterless ExportarRegistros; the
        /// others pass an explicit where, order and trigger flag.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao) {
            return DALFactory(pConexao).ExportarRegistros();
        }
        
        /// <summary>
        /// No filter: the where argument is string.Empty.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        
        /// <summary>
        /// Overloads without the flag pass false for pRemoverTriggersFk.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        
        public List<string> ExportarRegistros() {
            return ExportarRegistros(Conexao);
        }
        
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        
        public List<string> ExportarRegistros(string pWhere, string pOrderBy) {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        
        #endregion

        #region Métodos de Subclasse

        /// <summary>
        /// Forwards the four organisational key parts to the DAL, which returns the next sequence
        /// value as a long.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade) {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pUnidade);
        }

        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade) {
            return GeraSequencia(Conexao, pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Appends to the inherited ColunasCarregadas and returns this, so calls can be chained
        /// ahead of a Select, as Cancelar does.
        /// </summary>
        public BLL.NotaFiscalSaida AddColumn(DrateVio.Virtual.Types.Enums.Columns.NotaFiscalSaida pColuna) {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// The where text is trimmed before it is forwarded, so a null whereClause throws
        /// NullReferenceException here rather than in the DAL.
        /// </summary>
        public static List<DrateVio.Virtual.Types.ColdNFe> Select(AvaConnection pConexao, DateTime pDataInicial, DateTime pDataFinal, string whereClause) {
            return DALFactory(pConexao).Select(pDataInicial, pDataFinal, whereClause.Trim());
        }

        /// <summary>
        /// Trims here and again in the static overload; the second trim has no effect.
        /// </summary>
        public List<DrateVio.Virtual.Types.ColdNFe> Select(DateTime pDataInicial, DateTime pDataFinal, string whereClause) {
            return Select(Conexao, pDataInicial, pDataFinal, whereClause.Trim());
        }

        /// <summary>
        /// Reads one note by access key, limited to the columns queued through AddColumn.
        /// </summary>
        public Types.NotaFiscalSaida SelectByChaveAcesso(string pChaveAcesso) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = new DAL.NotaFiscalSaida(Conexao)) {
                return dalNotaFiscalSaida.SelectByChaveAcesso(pChaveAcesso, PegarArrayColunas());
            }
        }

        public static string GetChaveAcesso(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            return new DAL.NotaFiscalSaida(pConexao).GetChaveAcesso(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Cancellation in two steps: read the eight key columns of the note by its access key,
        /// then call Cancel_Documentos with that key. The string returned by Cancel_Documentos is
        /// returned unchanged.
        /// </summary>
        public string Cancelar(string pChaveAcessoNFe, int pCodigoUsuario, string pMotivoCancelamento, bool pMarcarComoRejeitado = false) {
            // Only the key columns are queued, since they are all the cancel call needs from the
            // row.
            Types.NotaFiscalSaida nfCancelar = AddColumn(Types.Enums.Columns.NotaFiscalSaida.Grupo)
                                                .AddColumn(Types.Enums.Columns.NotaFiscalSaida.Empresa)
                                                .AddColumn(Types.Enums.Columns.NotaFiscalSaida.Filial)
                                                .AddColumn(Types.Enums.Columns.NotaFiscalSaida.Unidade)
                                                .AddColumn(Types.Enums.Columns.NotaFiscalSaida.DiferenciadorNumero)
                                                .AddColumn(Types.Enums.Columns.NotaFiscalSaida.Serie)
                                                .AddColumn(Types.Enums.Columns.NotaFiscalSaida.Numero)
                                                .AddColumn(Types.Enums.Columns.NotaFiscalSaida.CnpjCpfCodigoEmissor)
                                                .SelectByChaveAcesso(pChaveAcessoNFe);

            // An unknown access key stops here with a generic Exception naming the key, before any
            // cancel call is made.
            if (!nfCancelar.HasRow) {
                throw new Exception("NFe com chave de acesso " + pChaveAcessoNFe + " não encontrada.");
            }

            using (DAL.Funcoes dalFuncoes = new DAL.Funcoes(Conexao)) {
                // The document type is fixed as NFe, and null is passed in the slot between the
                // emitter and the user code.
                return dalFuncoes.Cancelar_Documentos(Types.Enums.TipoDocumento.NFe, nfCancelar.Grupo, nfCancelar.Empresa, nfCancelar.Filial, nfCancelar.Unidade, nfCancelar.DiferenciadorNumero, nfCancelar.Serie, nfCancelar.Numero, nfCancelar.CnpjCpfCodigoEmissor, null, pCodigoUsuario, pMotivoCancelamento);
            }
        }

        public string ChaveAcessoNFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = new DAL.NotaFiscalSaida(Conexao)) {
                return dalNotaFiscalSaida.ChaveAcessoNFe(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
            }
        }

        /// <summary>
        /// Wraps one access key in a list so single and batch export share one path.
        /// </summary>
        public List<DrateVio.Virtual.Types.RetornoExportarXml> ExportarXmlEmissao(string pChaveAcesso) {
            return ExportarXmlEmissao(new List<string> { pChaveAcesso });
        }

        public List<DrateVio.Virtual.Types.RetornoExportarXml> ExportarXmlEmissao(List<string> pListaChaveAcesso) {
            using (BLL.DocumentoEletronicoLote bllDocumentoEletronicoLote = new BLL.DocumentoEletronicoLote(Conexao)) {
                // Hands the keys to DocumentoEletronicoLote.ExportXml with mode value 1; the
                // cancellation export differs only in passing 2.
                return bllDocumentoEletronicoLote.ExportXml(Types.Enums.TipoDocumento.NFe, pListaChaveAcesso, 1);
            }
        }

        public List<DrateVio.Virtual.Types.RetornoExportarXml> ExportarXmlCancelamento(string pChaveAcesso) {
            return ExportarXmlCancelamento(new List<string> { pChaveAcesso });
        }

        public List<DrateVio.Virtual.Types.RetornoExportarXml> ExportarXmlCancelamento(List<string> pListaChaveAcesso) {
            using (BLL.DocumentoEletronicoLote bllDocumentoEletronicoLote = new BLL.DocumentoEletronicoLote(Conexao)) {
                return bllDocumentoEletronicoLote.ExportXml(Types.Enums.TipoDocumento.NFe, pListaChaveAcesso, 2);
            }
        }

        /// <summary>
        /// Uses the pConexao argument rather than Conexao, even though this is an instance method,
        /// and returns the DAL's listaNaoImpresso result for that unit and emission date.
        /// </summary>
        public IList<Types.NotaFiscalSaida> porDocumentoImpressao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao) {
            return new DAL.NotaFiscalSaida(pConexao).listaNaoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
        }

        /// <summary>
        /// Also takes its own connection instead of Conexao. It forwards the full eight-part key so
        /// the DAL can mark that one note.
        /// </summary>
        public void marcaComoImpresso(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pcnpjcpfcodigoemissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            new DAL.NotaFiscalSaida(pConexao).marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pcnpjcpfcodigoemissor, pDiferenciadorNumero, pSerie, pNumero);
        }


        #endregion

        #region Envio DFE 4.00

        /// <summary>
        /// The methods in this region are pass-throughs that read data for NFe 4.00 sending. Each
        /// opens a DAL in a using block on Conexao, so it is disposed when the call returns. This
        /// one selects by group, company, UF, document type and lot number, and pbExportaXML is
        /// forwarded as given.
        /// </summary>
        public List<DrateVio.Virtual.Types.DrateVioVirtual2.NFe.NFeSelect4Retorno> SelectEnvioNFe400(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, bool pbExportaXML) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.SelectEnvioNFe400(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pbExportaXML);
            }
        }

        /// <summary>
        /// Reads the payment rows of one note, identified by the eight-part key.
        /// </summary>
        public List<DrateVio.Virtual.Types.DrateVioVirtual2.NFe.NFeSelectPagamento4Retorno> SelectEnvioPagamentoNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.SelectEnvioPagamentoNFe400(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
            }
        }

        /// <summary>
        /// Reads the item rows of one note.
        /// </summary>
        public List<DrateVio.Virtual.Types.DrateVioVirtual2.NFe.NFeSelectItem4Retorno> SelectEnvioItemNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.SelectEnvioItemNFe400(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
            }
        }

        /// <summary>
        /// pSequencia picks one item of the note. The result lists that item's foreign-trade rows.
        /// </summary>
        public List<DrateVio.Virtual.Types.DrateVioVirtual2.NFe.NFeSelectItemExterior4Retorno> SelectEnvioItemExteriorNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.SelectEnvioItemExteriorNFe400(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pSequencia);
            }
        }

        /// <summary>
        /// Goes one level deeper than the item exterior read: pSequenciaExterior picks an exterior
        /// row of item pSequencia, and its additions are returned.
        /// </summary>
        public List<DrateVio.Virtual.Types.DrateVioVirtual2.NFe.NFeSelectItemExteriorAdicao4Retorno> SelectEnvioItemExteriorAdicaoNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia, int pSequenciaExterior) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.SelectEnvioItemExteriorAdicaoNFe400(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pSequencia, pSequenciaExterior);
            }
        }

        /// <summary>
        /// Export rows of a single item, keyed like the exterior read.
        /// </summary>
        public List<DrateVio.Virtual.Types.DrateVioVirtual2.NFe.NFeSelectItemExportacao4Retorno> SelectEnvioItemExportacaoNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.SelectEnvioItemExportacaoNFe400(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pSequencia);
            }
        }

        #endregion

        /// <summary>
        /// pAcao is forwarded as text together with the note key and user, and the DAL's string
        /// result is returned unchanged.
        /// </summary>
        public string NotaFiscalSaidaIntegridadeCancelarDeletarAlterar(string pAcao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario) {
            using (DAL.NotaFiscalSaida dalNotaFiscalSaida = DALFactory(Conexao)) {
                return dalNotaFiscalSaida.NotaFiscalSaidaIntegridadeCancelarDeletarAlterar(pAcao, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pCodigoUsuario);
            }
        }
    }
}
