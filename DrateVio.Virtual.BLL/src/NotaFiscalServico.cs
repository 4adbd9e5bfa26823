using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe da BLL da tabela NotaFiscalServico
    /// </summary>
    public class NotaFiscalServico : BaseBLLTabela
    {

        #region Construtores
        /// <summary>
        /// Construtor padr„o da classe NotaFiscalServico
        /// </summary>
        public NotaFiscalServico() { }

        /// <summary>
        /// Construtor da BLL de NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        public NotaFiscalServico(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Enum
        #region Select
        /// <summary>
        /// Pega os dados da tabela NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        /// <returns>Preenche toda a classe de NotaFiscalServico</returns>
        public static DrateVio.Virtual.Types.NotaFiscalServico Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            // Loads the record without a column list, so AddColumn choices made on an instance
            // have no effect here.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Pega os dados da tabela NotaFiscalServico
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        /// <returns>Preenche toda a classe de NotaFiscalServico</returns>
        public Virtual.Types.NotaFiscalServico Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            // The instance Select passes the columns added through AddColumn, so only those are
            // loaded; the static overload passes no column list.
            using (DAL.NotaFiscalServico lxDal = DALFactory(this.Conexao))
                return lxDal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, PegarArrayColunas());
        }

        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro em NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="notaFiscalServico">Classe tipada de NotaFiscalServico</param>
        public static void Insert(AvaConnection pConexao, Virtual.Types.NotaFiscalServico notaFiscalServico)
        {
            DALFactory(pConexao).Insert(notaFiscalServico);
        }

        /// <summary>
        /// Insere um registro
        /// </summary>
        /// <param name="notaFiscalServico">Classe tipada de NotaFiscalServico</param>
        public void Insert(Virtual.Types.NotaFiscalServico notaFiscalServico)
        {
            Insert(this.Conexao, notaFiscalServico);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Apaga um registro de NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            StringBuilder lsSql = new StringBuilder();
            // Builds a WHERE clause with no WHERE keyword, one condition per line; every condition
            // after the first must start with AND. All seven key columns are included so that
            // exactly one note is deleted.
            lsSql.AppendLine(string.Format("grupo = {0}", pGrupo));
            lsSql.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            lsSql.AppendLine(string.Format("AND filial = {0}", pFilial));
            lsSql.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            lsSql.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            lsSql.AppendLine(string.Format("AND serie = {0}", pSerie));
            lsSql.AppendLine(string.Format("AND numero = {0}", pNumero));

            DALFactory(pConexao).Delete(lsSql.ToString());
        }

        /// <summary>
        /// Apaga um registro da tabela NotaFiscalServico
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }
        #endregion
        #region Update
        /// <summary>
        /// Altera um registro em NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="NotaFiscalServico">Classe tipada de NotaFiscalServico</param>
        public static void Update(AvaConnection pConexao, Virtual.Types.NotaFiscalServico NotaFiscalServico)
        {
            DALFactory(pConexao).Update(NotaFiscalServico);
        }

        /// <summary>
        /// Altera um registro
        /// </summary>
        /// <param name="NotaFiscalServico">Classe tipada de NotaFiscalServico</param>
        public void Update(Virtual.Types.NotaFiscalServico NotaFiscalServico)
        {
            Update(this.Conexao, NotaFiscalServico);
        }
        #endregion

        #region ExportarRegistros
        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            // An empty where string exports without a filter condition.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pWhere">ParÍmetro Where</param>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Foreign key triggers are kept in this overload; pRemoverTriggersFk is false.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pWhere">ParÍmetro Where</param>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public List<string> ExportarRegistros(string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <param name="pWhere">ParÍmetro Where</param>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico
        /// </summary>
        /// <param name="pWhere">ParÍmetro Where</param>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
        #endregion


        /// <summary>
        /// DALFactory
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <returns>DAL de NotaFiscalServico</returns>
        static private DAL.NotaFiscalServico DALFactory(AvaConnection pConexao)
        {
            // A new DAL is created on every call. Callers that do not wrap it in using leave its
            // disposal to the DAL.
            return new DAL.NotaFiscalServico(pConexao);
        }




        /// <summary>
        /// Gera uma sequencia com prefixo da sequencia do cliente
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <returns>Sequencia gerada</returns>
        public static Int64 GeraSequencia(AvaConnection pConexao) {
            // Opens a BLL on the given connection for one call and disposes it afterwards.
            using (NotaFiscalServico lxBLL = new NotaFiscalServico(pConexao)) {
                return lxBLL.GeraSequencia();
            }
        }

        /// <summary>
        /// Gera uma sequencia com prefixo da sequencia do cliente
        /// </summary>
        /// <returns>Sequencia gerada</returns>
        public Int64 GeraSequencia() {
            using (DAL.NotaFiscalServico lxDal = DALFactory(this.Conexao)) {
                return lxDal.GeraSequencia();
            }
        }

        /// <summary>
        /// Adds a column to the set loaded by the instance Select and returns this, so calls can be
        /// chained before Select.
        /// </summary>
        public NotaFiscalServico AddColumn(Virtual.Types.Enums.Columns.NotaFiscalServico pColuna) {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Cancela a nota fiscal de serviÁo.
        /// </summary>
        /// <param name="pGrupo">Grupo do documento a ser cancelado</param>
        /// <param name="pEmpresa">Empresa do documento a ser cancelada</param>
        /// <param name="pFilial">Filial do documento a ser cancelado</param>
        /// <param name="pUnidade">Unidade do documento a ser cancelado</param>
        /// <param name="pDiferenciadorNumero">Diferenciador do documento a ser cancelado</param>
        /// <param name="pSerie">S…rie do documento a ser cancelado</param>
        /// <param name="pNumero">NÁmero do documento a ser cancelado</param>
        /// <param name="pCodigoUsuario">C‚odigo do usu·rio respons·vel pelo envio da NF-Se para cancelamento nas prefeituras</param>
        /// <param name="pMotivoCancelamento">Motivo do cancelamento da NFS-e</param>
        /// <param name="pMarcarComoRejeitado">Marca Como pendente outro documento de cancelamento do documento original</param>
        /// <param name="pNumeroNFSe">Identificador da NFSe</param>
        /// <returns>Retorna o motivo do erro</returns>
        public string Cancelar(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario, string pMotivoCancelamento, Boolean pMarcarComoRejeitado = false, string pNumeroRPS = null, string pNumeroNFSe = null, string pProtocoloEnvio = null, string pProtocoloAutorizacao = null, string pProtocoloCancelamento = null, string pCodigo = null, string pDescricao = null, bool bValidarPendente = false) {

            // With pMarcarComoRejeitado set, the rejection is recorded first and the cancellation
            // continues only if the note then reads as Cancelada. The RPS, NFS-e, protocol, code,
            // description and bValidarPendente arguments are used only on this path.
            if (pMarcarComoRejeitado) {
                NFSe.SituacaoNFSe.Rejeitado(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pNumeroRPS, pNumeroNFSe, pProtocoloEnvio, pProtocoloAutorizacao, pProtocoloCancelamento, pCodigo, pDescricao, bValidarPendente);

                // Re-read after the rejection has been recorded, so the situation checked is the
                // one just written; a note whose situation is not Cancelada ends here with null
                // and no cancellation runs.
                if (new NotaFiscalServico(Conexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero).SituacaoNFSe != (int)Types.Enums.NFSe.SituacaoNFSe.Cancelada)
                    return null;
            }

            // Cancellation runs through the shared DAL.Funcoes routine with
            // TipoDocumento.NotaFiscalServico. Its result string is returned as the error reason;
            // the two null arguments are positions this document type leaves unused.
            using (DrateVio.Virtual.DAL.Funcoes lxDAL = new DrateVio.Virtual.DAL.Funcoes(Conexao))
                return lxDAL.Cancelar_Documentos(TipoDocumento.NotaFiscalServico, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, null, null, pCodigoUsuario, pMotivoCancelamento);
        }

        /// <summary>
        /// Pega os dados da tabela NotaFiscalServico atravÈs de sua chave RPS.
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pChaveRPS">Chave RPS</param>
        /// <returns>Classe tipada de NotaFiscalServico</returns>
        public Virtual.Types.NotaFiscalServico Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pChaveRPS) {
            // Looks a note up by its RPS key instead of by series and number.
            using (DAL.NotaFiscalServico lxDal = DALFactory(this.Conexao))
                return lxDal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pChaveRPS);
        }

        /// <summary>
        /// Busca todos os documentos que est„o aguardando processamento
        /// </summary>
        public List<Virtual.Types.NotaFiscalServico> BuscaDocumentosAguardandoProcessamento(int pGrupo, int pEmpresa, int pFilial, int pUnidade) {
            // Returns the notes the DAL treats as awaiting processing for this group, company,
            // branch and unit.
            using (DrateVio.Virtual.DAL.NotaFiscalServico dalNFSe = DALFactory(this.Conexao)) {
                return dalNFSe.BuscaDocumentosAguardandoProcessamento(pGrupo, pEmpresa, pFilial, pUnidade);
            }
        }


        /// <summary>
        /// M√©todo respons√°vel por buscar nota fiscal de servi√ßos que n√£o foram impressas e marc√°-las como impressas
        /// </summary>
        public IList<Virtual.Types.NotaFiscalServico> porDocumentoImpressao(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, DateTime pDtEmissao) {
            // Only lists notes not yet printed for the emission date; marking them is done
            // separately through marcaComoImpresso. Uses pConexao, not this instance's connection.
            return new DrateVio.Virtual.DAL.NotaFiscalServico(pConexao).listaNaoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
        }

        /// <summary>
        /// M√©todo respons√°vel por marcar nota fiscal de servi√ßos como impressas
        /// </summary>
        public void marcaComoImpresso(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, String pcnpjcpfcodigoemissor, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero) {
            // The emitter's CNPJ/CPF code is part of the key passed to the DAL together with the
            // note number. Uses pConexao, not this instance's connection.
            new DrateVio.Virtual.DAL.NotaFiscalServico(pConexao).marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pcnpjcpfcodigoemissor, pDiferenciadorNumero, pSerie, pNumero);
        }
    }
}
