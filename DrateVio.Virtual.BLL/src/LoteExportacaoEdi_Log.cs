using System.Collections.Generic;
using System.Linq;
using System.Text;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

using Dal = DrateVio.Virtual.DAL;


namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer for the logs of an export batch. It does not derive from BaseBLLTabela and
    /// keeps its own connection.
    /// </summary>
    public class LoteExportacaoEdi_Log
    {

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// The parameterless constructor leaves this new, unconfigured connection in place until
        /// Conexao is set.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();

        /// <summary>
        /// External access method
        /// </summary>
        public LoteExportacaoEdi_Log()
        {
        }

        /// <summary>
        /// External Access Constructor (Used by External Project)
        /// </summary>
        public LoteExportacaoEdi_Log(AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Internal Access Constructor
        /// </summary>
        private static Dal.LoteExportacaoEdi_Log DALFactory(AvaConnection pConexao)
        {
            return new Dal.LoteExportacaoEdi_Log(pConexao);
        }

        /// <summary>
        /// Metodo para selecionar os registros de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pgrupo">grupo</param>
        /// <param name="pempresa">empresa</param>
        /// <param name="psequencia">sequencia</param>
        /// <param name="psequencialog">sequencialog</param>
        /// <returns>Retorna os registros selecionados de LoteExportacaoEdi_Log</returns>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi_Log Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
        {
            // The batch number is an int here, while the list overload at the end of this class
            // takes a long.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaLog);
        }

        /// <summary>
        /// Metodo para selecionar os registros de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pGrupo">grupo</param>
        /// <param name="pEmpresa">empresa</param>
        /// <param name="pSequencia">sequencia</param>
        /// <param name="pSequenciaLog">sequencialog</param>
        /// <returns>Retorna os registros selecionados de LoteExportacaoEdi_Log</returns>
        public DrateVio.Virtual.Types.LoteExportacaoEdi_Log Select(int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
        {
            // Uses the connection held by this object.
            return Select(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaLog);
        }

        /// <summary>
        /// Metodo para inserir um registro em LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pLoteExportacaoEdi_Log">Objeto LoteExportacaoEdi_Log</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi_Log loteExportacaoEdi_Log)
        {
            DALFactory(pConexao).Insert(loteExportacaoEdi_Log);
        }

        /// <summary>
        /// Metodo para inserir um registro em LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pLoteExportacaoEdi_Log">Objeto LoteExportacaoEdi_Log</param>
        public void Insert(DrateVio.Virtual.Types.LoteExportacaoEdi_Log loteExportacaoEdi_Log)
        {
            Insert(this.conexao, loteExportacaoEdi_Log);
        }

        /// <summary>
        /// Metodo para excluir um registro de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pgrupo">grupo</param>
        /// <param name="pempresa">empresa</param>
        /// <param name="psequencia">sequencia</param>
        /// <param name="psequencialog">sequencialog</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
        {
            // The condition matches the full key, including sequencialog, so it removes at most
            // the one log with that key.
            StringBuilder lWhere = new StringBuilder();
            lWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            lWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            lWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            lWhere.AppendLine(string.Format("AND sequencialog = {0}", pSequenciaLog));
            DALFactory(pConexao).Delete(lWhere.ToString());
        }

        /// <summary>
        /// Metodo para excluir um registro de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pGrupo">grupo</param>
        /// <param name="pEmpresa">empresa</param>
        /// <param name="pSequencia">sequencia</param>
        /// <param name="pSequenciaLog">sequencialog</param>
        public void Delete(int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
        {
            Delete(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaLog);
        }

        /// <summary>
        /// Metodo para atualizar um registro de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pLoteExportacaoEdi_Log">Objeto LoteExportacaoEdi_Log</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi_Log LoteExportacaoEdi_Log)
        {
            DALFactory(pConexao).Update(LoteExportacaoEdi_Log);
        }

        /// <summary>
        /// Metodo para atualizar um registro de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pLoteExportacaoEdi_Log">Objeto LoteExportacaoEdi_Log</param>
        public void Update(DrateVio.Virtual.Types.LoteExportacaoEdi_Log LoteExportacaoEdi_Log)
        {
            Update(this.conexao, LoteExportacaoEdi_Log);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
			return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        /// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
			// An empty filter exports all logs.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pconexao">Conexão com o banco de dados</param>
        /// <param name="pWhere">Filtros da exportação</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
			// Triggers are never removed by this overload.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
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
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.conexao);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pOrderBy">Ordem da exportação</param>
        /// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pWhere">Filtros da exportação</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Metodo para transforma em insert os dados de LoteExportacaoEdi_Log
        /// </summary>
        /// <param name="pWhere">Filtros da exportação</param>
        /// <param name="pOrderBy">Ordem da exportação</param>
        /// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        
        /// <summary>
        /// Metodo para gerar a sequencia de LoteExportacaoEdi_Log
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Unlike the batch sequence, this one takes no grupo or empresa.
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Metodo para gerar a sequencia de LoteExportacaoEdi_Log
        /// </summary>
        public long GeraSequencia()
        {
            return GeraSequencia(this.conexao);
        }

		/// <summary>
		/// Returns all logs of one batch, not a single one by its full key.
		/// </summary>
		public static List<DrateVio.Virtual.Types.LoteExportacaoEdi_Log> Select (AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaLote)
		{
			// The DAL object is built directly and not disposed here.
			return new Dal.LoteExportacaoEdi_Log(pConexao).Select(pGrupo, pEmpresa, pSequenciaLote);
		}
	}
}
