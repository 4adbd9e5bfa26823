using System.Collections.Generic;
using System.Linq;
using System.Text;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

using Dal = DrateVio.Virtual.DAL;


namespace DrateVio.Virtual.BLL
{
   /// <summary>
   /// Business layer for the parameters of an export batch. It keeps its own connection like the
   /// log class.
   /// </summary>
   public class LoteExportacaoEdi_Parametro
   {

		public AvaConnection Conexao
		{
			get { return conexao; }
			set { conexao = value; }
		}
		/// <summary>
		/// Stays as a fresh connection unless the constructor or the Conexao setter replaces it.
		/// </summary>
		private AvaConnection conexao = new AvaConnection();

		/// <summary>
      /// External access method
      /// </summary>
		public LoteExportacaoEdi_Parametro()
      {
      }

      /// <summary>
      /// External Access Constructor (Used by External Project)
      /// </summary>
		public LoteExportacaoEdi_Parametro(AvaConnection pConexao)
      {
         this.conexao = pConexao;
      }

      /// <summary>
      /// Internal Access Constructor
      /// </summary>
		private static Dal.LoteExportacaoEdi_Parametro DALFactory(AvaConnection pConexao)
      {
			return new Dal.LoteExportacaoEdi_Parametro(pConexao);
      }

      /// <summary>
      /// Metodo para selecionar os registros de LoteExportacaoEdi_Parametro
      /// </summary>
      /// <param name="pconexao">Conexão com o banco de dados</param>
      /// <param name="pgrupo">grupo</param>
      /// <param name="pempresa">empresa</param>
      /// <param name="psequencia">sequencia</param>
      /// <param name="psequenciaparametro">sequenciaparametro</param>
      /// <returns>Retorna os registros selecionados de LoteExportacaoEdi_Parametro</returns>
		public static DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro Select(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
      {
			// The key is grupo, empresa, batch sequencia and sequenciaparametro. The batch number
			// is a long, matching the batch class.
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaParametro);
      }

		/// <summary>
      /// Metodo para selecionar os registros de LoteExportacaoEdi_Parametro
      /// </summary>
		/// <param name="pGrupo">grupo</param>
      /// <param name="pEmpresa">empresa</param>
      /// <param name="pSequencia">sequencia</param>
      /// <param name="pSequenciaParametro">sequenciaparametro</param>
		/// <returns>Retorna os registros selecionados de LoteExportacaoEdi_Parametro</returns>
		public DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
      {
			return Select(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaParametro);
      }

      /// <summary>
      /// Metodo para inserir um registro em LoteExportacaoEdi_Parametro
      /// </summary>
      /// <param name="pconexao">Conexão com o banco de dados</param>
      /// <param name="pLoteExportacaoEdi_Parametro">Objeto LoteExportacaoEdi_Parametro</param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro loteExportacaoEdi_Parametro)
      {
			DALFactory(pConexao).Insert(loteExportacaoEdi_Parametro);
		}

      /// <summary>
      /// Metodo para inserir um registro em LoteExportacaoEdi_Parametro
      /// </summary>
		/// <param name="pLoteExportacaoEdi_Parametro">Objeto LoteExportacaoEdi_Parametro</param>
		public void Insert(DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro loteExportacaoEdi_Parametro)
      {
			Insert(this.conexao, loteExportacaoEdi_Parametro);
      }

      /// <summary>
      /// Metodo para excluir um registro de LoteExportacaoEdi_Parametro
      /// </summary>
      /// <param name="pconexao">Conexão com o banco de dados</param>
      /// <param name="pgrupo">grupo</param>
      /// <param name="pempresa">empresa</param>
      /// <param name="psequencia">sequencia</param>
      /// <param name="psequenciaparametro">sequenciaparametro</param>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
      {
			// Each clause goes on its own line. All four key fields are used, so only one
			// parameter matches.
			StringBuilder lWhere = new StringBuilder();
			lWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
			lWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			lWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			lWhere.AppendLine(string.Format("AND sequenciaparametro = {0}", pSequenciaParametro));
			DALFactory(pConexao).Delete(lWhere.ToString());
      }

      /// <summary>
      /// Metodo para excluir um registro de LoteExportacaoEdi_Parametro
      /// </summary>
      /// <param name="pGrupo">grupo</param>
      /// <param name="pEmpresa">empresa</param>
      /// <param name="pSequencia">sequencia</param>
      /// <param name="pSequenciaParametro">sequenciaparametro</param>
		public void Delete(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
      {
			Delete(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaParametro);
      }

		/// <summary>
		/// Metodo para atualizar um registro de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		/// <param name="pLoteExportacaoEdi_Parametro">Objeto LoteExportacaoEdi_Parametro</param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro LoteExportacaoEdi_Parametro)
		{
			DALFactory(pConexao).Update(LoteExportacaoEdi_Parametro);
		}

		/// <summary>
		/// Metodo para atualizar um registro de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pLoteExportacaoEdi_Parametro">Objeto LoteExportacaoEdi_Parametro</param>
		public void Update(DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro LoteExportacaoEdi_Parametro)
		{
			Update(this.conexao, LoteExportacaoEdi_Parametro);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		/// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports all parameters.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		/// <param name="pWhere">Filtros da exportação</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// This overload always keeps the foreign key triggers.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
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
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
		/// </summary>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(this.conexao);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pOrderBy">Ordem da exportação</param>
		/// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pWhere">Filtros da exportação</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Parametro
		/// </summary>
		/// <param name="pWhere">Filtros da exportação</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		/// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

      /// <summary>
      /// Metodo para gerar a sequencia de LoteExportacaoEdi_Parametro
      /// </summary>
      public static long GeraSequencia(AvaConnection pConexao)
      {
         // The sequence takes no grupo, empresa or batch, unlike the batch sequence.
         return DALFactory(pConexao).GeraSequencia();
      }

      /// <summary>
      /// Metodo para gerar a sequencia de LoteExportacaoEdi_Parametro
      /// </summary>
      public long GeraSequencia()
      {
         return GeraSequencia(this.conexao);
      }

		/// <summary>
		/// Returns every parameter of one batch. The DAL object is not disposed here.
		/// </summary>
		public static List<DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro> Select (AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaLote)
		{
			return new Dal.LoteExportacaoEdi_Parametro(pConexao).Select(pGrupo, pEmpresa, pSequenciaLote);
		}
	}
}
