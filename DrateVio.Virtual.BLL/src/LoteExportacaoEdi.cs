using System.Collections.Generic;
using System.Linq;
using System.Text;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util.Structs;
using Enu = DrateVio.Virtual.Types.Enums.Columns;

using Dal = DrateVio.Virtual.DAL;


namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer for export batch headers. Uses the connection held by BaseBLLTabela and adds
    /// batch numbering, remittance sequence lookups and the batch problem message.
    /// </summary>
    public class LoteExportacaoEdi : BaseBLLTabela
    {
        /// <summary>
        /// External access method
        /// </summary>
        public LoteExportacaoEdi()
        {
        }

        /// <summary>
        /// External Access Constructor (Used by External Project)
        /// </summary>
        public LoteExportacaoEdi(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Internal Access Constructor
        /// </summary>
        private static Dal.LoteExportacaoEdi DALFactory(AvaConnection pConexao)
        {
            // Each call builds a new DAL object on the given connection. Only the instance Select
            // disposes it.
            return new Dal.LoteExportacaoEdi(pConexao);
        }

        /// <summary>
        /// Metodo para selecionar os registros de LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pgrupo">grupo</param>
        /// <param name="pempresa">empresa</param>
        /// <param name="psequencia">sequencia</param>
        /// <returns>Retorna os registros selecionados de LoteExportacaoEdi</returns>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi Select(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia)
        {
            // Unlike the instance overload, this one passes no column list, so it does not use
            // columns registered through AddColumn.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia);
        }

        /// <summary>
        /// Metodo para selecionar os registros de LoteExportacaoEdi
        /// </summary>
        /// <param name="pGrupo">grupo</param>
        /// <param name="pEmpresa">empresa</param>
        /// <param name="pSequencia">sequencia</param>
        /// <returns>Retorna os registros selecionados de LoteExportacaoEdi</returns>
        public DrateVio.Virtual.Types.LoteExportacaoEdi Select(int pGrupo, int pEmpresa, long pSequencia)
        {
            // The DAL object is disposed when the using block ends, even if Select throws.
            using (Dal.LoteExportacaoEdi lDal = DALFactory(Conexao))
            {
                // Only the columns registered on this object through AddColumn are requested.
                return lDal.Select(pGrupo, pEmpresa, pSequencia, this.PegarArrayColunas());
            }
        }

        /// <summary>
        /// Metodo para inserir um registro em LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pLoteExportacaoEdi">Objeto LoteExportacaoEdi</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi loteExportacaoEdi)
        {
            DALFactory(pConexao).Insert(loteExportacaoEdi);
        }

        /// <summary>
        /// Metodo para inserir um registro em LoteExportacaoEdi
        /// </summary>
        /// <param name="pLoteExportacaoEdi">Objeto LoteExportacaoEdi</param>
        public void Insert(DrateVio.Virtual.Types.LoteExportacaoEdi loteExportacaoEdi)
        {
            Insert(Conexao, loteExportacaoEdi);
        }

        /// <summary>
        /// Metodo para excluir um registro de LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pgrupo">grupo</param>
        /// <param name="pempresa">empresa</param>
        /// <param name="psequencia">sequencia</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia)
        {
            // The condition matches the full key (grupo, empresa, sequencia). Each clause goes on
            // its own line, so the DAL gets the text "grupo = 3\nAND empresa = 7\nAND sequencia =
            // 15" for keys 3, 7, 15.
            StringBuilder lWhere = new StringBuilder();
            lWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            lWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            lWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(lWhere.ToString());
        }

        /// <summary>
        /// Metodo para excluir um registro de LoteExportacaoEdi
        /// </summary>
        /// <param name="pGrupo">grupo</param>
        /// <param name="pEmpresa">empresa</param>
        /// <param name="pSequencia">sequencia</param>
        public void Delete(int pGrupo, int pEmpresa, long pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pSequencia);
        }

        /// <summary>
        /// Metodo para atualizar um registro de LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pLoteExportacaoEdi">Objeto LoteExportacaoEdi</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi LoteExportacaoEdi)
        {
            DALFactory(pConexao).Update(LoteExportacaoEdi);
        }

        /// <summary>
        /// Metodo para atualizar um registro de LoteExportacaoEdi
        /// </summary>
        /// <param name="pLoteExportacaoEdi">Objeto LoteExportacaoEdi</param>
        public void Update(DrateVio.Virtual.Types.LoteExportacaoEdi LoteExportacaoEdi)
        {
            Update(Conexao, LoteExportacaoEdi);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        /// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter is passed, so every row is exported in the given order.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pWhere">Filtros da exportação</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload never asks for the foreign key triggers to be removed.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pWhere">Filtros da exportação</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        /// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        /// <param name="pOrderBy">Ordem da exportação</param>
        /// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty filter exports every row.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        /// <param name="pWhere">Filtros da exportação</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Triggers are kept, as in the static two-string overload.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi
        /// </summary>
        /// <param name="pWhere">Filtros da exportação</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        /// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Metodo para gerar a sequencia de LoteExportacaoEdi
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            // The number depends on grupo and empresa, so each group and company pair has its own
            // sequence of batches.
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa);
        }

        /// <summary>
        /// Metodo para gerar a sequencia de LoteExportacaoEdi
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa)
        {
            return GeraSequencia(Conexao, pGrupo, pEmpresa);
        }

        /// <summary>
        /// Adiciona uma coluna ao objeto
        /// </summary>
        public LoteExportacaoEdi AddColumn(Enu.LoteExportacaoEdi pColuna)
        {
            // Returning this lets calls be chained, as in AddColumn(a).AddColumn(b). The columns
            // added here are the ones the instance Select loads.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Busca sequencia da remessa
        /// </summary>
        public static long BuscaSequenciaRemessa(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaEDI)
        {
            // Neither a document nor a date is given, so both are passed as null to the full
            // overload.
            return BuscaSequenciaRemessa(pConexao, pGrupo, pEmpresa, pSequenciaEDI, null, null);
        }

        /// <summary>
        /// Busca sequencia da remessa
        /// </summary>
        public static long BuscaSequenciaRemessa(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaEDI, System.DateTime pData)
        {
            // The date is passed on and the document stays null.
            return BuscaSequenciaRemessa(pConexao, pGrupo, pEmpresa, pSequenciaEDI, null, pData);
        }

        /// <summary>
        /// Busca sequencia da remessa
        /// </summary>
        public static long BuscaSequenciaRemessa(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaEDI, string pCnpjCpfCodigo)
        {
            // The document is passed on and the date stays null.
            return BuscaSequenciaRemessa(pConexao, pGrupo, pEmpresa, pSequenciaEDI, pCnpjCpfCodigo, null);
        }

        /// <summary>
        /// Busca sequencia da remessa
        /// </summary>
        public static long BuscaSequenciaRemessa(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaEDI, string pCnpjCpfCodigo, System.DateTime? pData)
        {
            // All the shorter overloads end here. Null stands for "not given" in both the document
            // and the date.
            return DALFactory(pConexao).BuscaSequenciaRemessa(pGrupo, pEmpresa, pSequenciaEDI, pCnpjCpfCodigo, pData);
        }

        /// <summary>
        /// Busca sequencia da remessa por mês
        /// </summary>
        public static long BuscaSequenciaRemessaPorMes(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaEDI, System.DateTime pData)
        {
            // Unlike BuscaSequenciaRemessa, this one always needs a date, which it passes to the
            // month-based lookup.
            return DALFactory(pConexao).BuscaSequenciaRemessaPorMes(pGrupo, pEmpresa, pSequenciaEDI, pData);
        }

        /// <summary>
        /// Builds the text shown for a batch with problems: a fixed header with the batch number,
        /// then one line per log. Each line is the description and the complement joined by a
        /// space.
        /// </summary>
        public static string GeraMsgLote(DrateVio.Virtual.Types.LoteExportacaoEdi pLote)
        {
            StringBuilder msgLote = new StringBuilder();
            // Logs appear in the order of ChildLog. With an empty ChildLog, only the header and
            // the line break are returned.
            foreach (DrateVio.Virtual.Types.LoteExportacaoEdi_Log vLog in pLote.ChildLog)
            {
                // A null complement leaves a trailing space, as in "Missing field ".
                msgLote.AppendLine(string.Format("{0} {1}", vLog.Descricao, vLog.Complemento));
            }
            // For batch 15 with one log "Missing field" and complement "X", the result is the
            // header, "15:\r\n", then "Missing field X" followed by a line break.
            return string.Concat("Foram encontradas inconsistências durante a geração do arquivo do lote de exportação ", pLote.Sequencia, ":\r\n", msgLote);
        }

        /// <summary>
        /// Same message as GeraMsgLote, but each line holds only the description.
        /// </summary>
        public static string GeraMsgLoteSemComplemento(DrateVio.Virtual.Types.LoteExportacaoEdi pLote)
        {
            StringBuilder msgLote = new StringBuilder();
            foreach (DrateVio.Virtual.Types.LoteExportacaoEdi_Log vLog in pLote.ChildLog)
            {
                // AppendLine adds the line break, so each log takes exactly one line.
                msgLote.AppendLine(vLog.Descricao);
            }
            return string.Concat("Foram encontradas inconsistências durante a geração do arquivo do lote de exportação ", pLote.Sequencia, ":\r\n", msgLote);
        }

        /// <summary>
        /// Cria um registro genérico do tipo LoteExportacaoEdi com logs.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pMensagens">Lista de mensagens.</param>
        /// <param name="pTipoMensagem">Tipo de mensagem entre log de sucesso, aviso e erro.</param>
        /// <param name="pObservacao">Observação para o lote caso necessário.</param>
        public DrateVio.Virtual.Types.LoteExportacaoEdi CreateGenericWithLog(
            int pGrupo, int pEmpresa, List<MessageWithComplement> pMensagens,
            int pTipoMensagem, string pObservacao = null)
        {
            // Creates a batch, saves it, then saves one log per message. It returns the batch with
            // those logs in ChildLog.
            DrateVio.Virtual.Types.LoteExportacaoEdi vLoteEdi = new DrateVio.Virtual.Types.LoteExportacaoEdi();

            vLoteEdi.Grupo = pGrupo;
            vLoteEdi.Empresa = pEmpresa;
            // Filial, unidade, origem and usuario inclusao are fixed here, so callers cannot
            // choose them.
            vLoteEdi.Filial = 1;
            vLoteEdi.Unidade = 1;
            // The number is taken before the insert because the logs below copy it into their own
            // key.
            vLoteEdi.Sequencia = GeraSequencia(Conexao, pGrupo, pEmpresa);
            // The inclusion timestamp comes from the database clock, not from this machine.
            vLoteEdi.AddSpecialValues("dtinc", DrateVio.Virtual.Types.Enums.BancoDados.SpecialValues.CurrentTimestamp);
            vLoteEdi.Origem = 2;
            vLoteEdi.UsuarioInclusao = 1;
            vLoteEdi.Observacao = pObservacao;

            // The batch must exist before its logs are inserted. Nothing here opens a transaction,
            // so if a later log insert fails, the batch and the logs already saved stay unless the
            // caller wraps this call in one.
            Insert(Conexao, vLoteEdi);

            // Log numbers start at 1 within the batch. Three messages get 1, 2 and 3. An empty
            // list saves a batch with no logs.
            int lSeqLog = 0;
            foreach (Util.Structs.MessageWithComplement msg in pMensagens)
            {
                DrateVio.Virtual.Types.LoteExportacaoEdi_Log vLog = new DrateVio.Virtual.Types.LoteExportacaoEdi_Log();
                vLog.Grupo = pGrupo;
                vLog.Empresa = pEmpresa;
                vLog.Sequencia = vLoteEdi.Sequencia;
                vLog.SequenciaLog = ++lSeqLog;
                // Every log of the batch gets the same message type.
                vLog.TipoValidacao = pTipoMensagem;
                vLog.Descricao = msg.Message;
                vLog.Complemento = msg.Complement;

                // Each log is saved before it is added to ChildLog, so the returned batch lists
                // only logs that were saved.
                LoteExportacaoEdi_Log.Insert(Conexao, vLog);
                vLoteEdi.ChildLog.Add(vLog);
            }

            return vLoteEdi;
        }

        /// <summary>
        /// Cria um registro genérico do tipo LoteExportacaoEdi com logs.
        /// </summary>
        /// <param name="pConexao">Conexão com o db.</param>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pMensagens">Lista de mensagens.</param>
        /// <param name="pTipoMensagem">Tipo de mensagem entre log de sucesso, aviso e erro.</param>
        /// <param name="pObservacao">Observação para o lote caso necessário.</param>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi CreateGenericWithLog(
            AvaConnection pConexao,
            int pGrupo, int pEmpresa, List<string> pMensagens,
            int pTipoMensagem, string pObservacao = null)
        {
            // This overload turns plain strings into messages through
            // MessageWithComplement.CreateList, then uses the instance method on the given
            // connection.
            using (var lLotes = new LoteExportacaoEdi(pConexao))
            {
                return lLotes.CreateGenericWithLog(
                    pGrupo, pEmpresa,
                    MessageWithComplement.CreateList(pMensagens),
                    pTipoMensagem, pObservacao);
            }
        }

        /// <summary>
        /// Cria um registro genérico do tipo LoteExportacaoEdi com logs.
        /// </summary>
        /// <param name="pConexao">Conexão com o db.</param>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pMensagens">Lista de mensagens.</param>
        /// <param name="pTipoMensagem">Tipo de mensagem entre log de sucesso, aviso e erro.</param>
        /// <param name="pObservacao">Observação para o lote caso necessário.</param>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi CreateGenericWithLog(
            AvaConnection pConexao,
            int pGrupo, int pEmpresa, List<MessageWithComplement> pMensagens,
            int pTipoMensagem, string pObservacao = null)
        {
            // A temporary business object wraps the given connection and is disposed when the call
            // returns.
            using (var lLotes = new LoteExportacaoEdi(pConexao))
            {
                return lLotes.CreateGenericWithLog(pGrupo, pEmpresa, pMensagens, pTipoMensagem, pObservacao);
            }
        }
    }
}
