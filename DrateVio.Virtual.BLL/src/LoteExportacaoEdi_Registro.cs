using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

using Dal = DrateVio.Virtual.DAL;


namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business layer for the records of an export batch. It offers insert, update, export and
	/// numbering, but no select or delete.
	/// </summary>
	public class LoteExportacaoEdi_Registro
	{

		public AvaConnection Conexao
		{
			get { return conexao; }
			set { conexao = value; }
		}
		/// <summary>
		/// Stays as a fresh connection until the constructor or the Conexao setter replaces it.
		/// </summary>
		private AvaConnection conexao = new AvaConnection();

		/// <summary>
      /// External access method
      /// </summary>
		public LoteExportacaoEdi_Registro()
      {
      }

      /// <summary>
      /// External Access Constructor (Used by External Project)
      /// </summary>
		public LoteExportacaoEdi_Registro(AvaConnection pConexao)
      {
         this.conexao = pConexao;
      }

      /// <summary>
      /// Internal Access Constructor
      /// </summary>
		private static Dal.LoteExportacaoEdi_Registro DALFactory(AvaConnection pConexao)
      {
			return new Dal.LoteExportacaoEdi_Registro(pConexao);
      }

      /// <summary>
      /// Metodo para inserir um registro em LoteExportacaoEdi_Registro
      /// </summary>
      /// <param name="pconexao">Conexão com o banco de dados</param>
      /// <param name="pLoteExportacaoEdi_Registro">Objeto LoteExportacaoEdi_Registro</param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi_Registro loteExportacaoEdi_Registro)
      {
			DALFactory(pConexao).Insert(loteExportacaoEdi_Registro);
		}

      /// <summary>
      /// Metodo para inserir um registro em LoteExportacaoEdi_Registro
      /// </summary>
		/// <param name="pLoteExportacaoEdi_Registro">Objeto LoteExportacaoEdi_Registro</param>
		public void Insert(DrateVio.Virtual.Types.LoteExportacaoEdi_Registro loteExportacaoEdi_Registro)
      {
			Insert(this.conexao, loteExportacaoEdi_Registro);
      }

		/// <summary>
		/// Metodo para atualizar um registro de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		/// <param name="pLoteExportacaoEdi_Registro">Objeto LoteExportacaoEdi_Registro</param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.LoteExportacaoEdi_Registro LoteExportacaoEdi_Registro)
		{
			DALFactory(pConexao).Update(LoteExportacaoEdi_Registro);
		}

		/// <summary>
		/// Metodo para atualizar um registro de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pLoteExportacaoEdi_Registro">Objeto LoteExportacaoEdi_Registro</param>
		public void Update(DrateVio.Virtual.Types.LoteExportacaoEdi_Registro LoteExportacaoEdi_Registro)
		{
			Update(this.conexao, LoteExportacaoEdi_Registro);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		/// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every record.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pconexao">Conexão com o banco de dados</param>
		/// <param name="pWhere">Filtros da exportação</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// This overload never removes the foreign key triggers.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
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
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
		/// </summary>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(this.conexao);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pOrderBy">Ordem da exportação</param>
		/// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pWhere">Filtros da exportação</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Metodo para transforma em insert os dados de LoteExportacaoEdi_Registro
		/// </summary>
		/// <param name="pWhere">Filtros da exportação</param>
		/// <param name="pOrderBy">Ordem da exportação</param>
		/// <param name="pRemoverTriggersFk">Informa se serão removidas as triggers de fk</param>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

      /// <summary>
      /// Metodo para gerar a sequencia de LoteExportacaoEdi_Registro
      /// </summary>
      public static long GeraSequencia(AvaConnection pConexao)
      {
         // The sequence takes no grupo, empresa or batch.
         return DALFactory(pConexao).GeraSequencia();
      }

      /// <summary>
      /// Metodo para gerar a sequencia de LoteExportacaoEdi_Registro
      /// </summary>
      public long GeraSequencia()
      {
         return GeraSequencia(this.conexao);
      }
   }
}
