using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL {
	/// <summary>
	/// Business-layer access to a branch's risk-management company links. Rows can be found by id
	/// or by group, company, branch and risk manager id.
	/// </summary>
	public class Filial_GerenciadoraRisco : BaseBLLTabela {
		public Filial_GerenciadoraRisco() { }
		public Filial_GerenciadoraRisco(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Each call creates a new DAL object on the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.Filial_GerenciadoraRisco DALFactory(AvaConnection pConexao){
			return new DrateVio.Virtual.DAL.Filial_GerenciadoraRisco(pConexao);
		}
#region Select

		/// <summary>
		/// Method for selecting one register by UK and without where
		/// </summary>
		/// <returns>Filial_GerenciadoraRisco</returns>
		public static DrateVio.Virtual.Types.Filial_GerenciadoraRisco Select(AvaConnection pConexao, int pid) {
			// The static overload passes no column list, so AddColumn choices do not apply here.
			return  DALFactory(pConexao).Select(pid);
		}
		/// <summary>
		/// Method for selecting one register by PK
		/// </summary>
		/// <returns>Filial_GerenciadoraRisco</returns>
		public DrateVio.Virtual.Types.Filial_GerenciadoraRisco Select(int pid) {

            // The using block disposes the DAL after the read returns or throws.
            using (DrateVio.Virtual.DAL.Filial_GerenciadoraRisco lDal = DALFactory(Conexao)) {
                return lDal.Select(pid, PegarArrayColunas());
            }
					}
		/// <summary>
		/// Method for selecting one register by PK
		/// </summary>
		/// <returns>Filial_GerenciadoraRisco</returns>
		public DrateVio.Virtual.Types.Filial_GerenciadoraRisco Select(int pGrupo, int pEmpresa, int pFilial, int pIdGerenciadoraRisco) {

            // Alternate lookup by group, company, branch and risk manager id instead of by id,
            // using the same loaded columns.
            using (DrateVio.Virtual.DAL.Filial_GerenciadoraRisco lDal = DALFactory(Conexao)) {
                return lDal.Select(pGrupo, pEmpresa, pFilial, pIdGerenciadoraRisco, PegarArrayColunas());
            }
					}
#endregion

#region Insert
		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="filial_GerenciadoraRisco"></param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Filial_GerenciadoraRisco filial_GerenciadoraRisco) {
			DALFactory(pConexao).Insert(filial_GerenciadoraRisco);
		}

		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="filial_GerenciadoraRisco"></param>
		public void Insert(DrateVio.Virtual.Types.Filial_GerenciadoraRisco filial_GerenciadoraRisco) {
			Insert(Conexao, filial_GerenciadoraRisco);
		}
#endregion

#region Delete

		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>/// <param name="pid"></param>
		public static void Delete(AvaConnection pConexao, int pid) {
			// Deletes by id alone. The integer goes into the filter unquoted.
			System.Text.StringBuilder lstrWhere = new System.Text.StringBuilder();
			lstrWhere.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(lstrWhere.ToString());
		}
		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>
		public void Delete(int pid) {
			Delete(Conexao, pid);
		}
#endregion

#region Update
		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="Filial_GerenciadoraRisco"></param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Filial_GerenciadoraRisco Filial_GerenciadoraRisco) {
			DALFactory(pConexao).Update(Filial_GerenciadoraRisco);
		}

		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="Filial_GerenciadoraRisco"></param>
		public void Update(DrateVio.Virtual.Types.Filial_GerenciadoraRisco Filial_GerenciadoraRisco) {
			Update(Conexao,Filial_GerenciadoraRisco );		
		}
#endregion

#region DataczExport
		/// <summary>
		/// Export all the tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao){
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Export all the tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk){
			// An empty filter exports every row.
			return  DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy){
			// This overload always passes false for pRemoverTriggersFk.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return  DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export all the tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(){
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Export all the tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from Filial_GerenciadoraRisco table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
#endregion

	#region AddColumn

		/// <summary>
		/// Returns this for chaining. Added columns stay on the instance for later instance
		/// Selects.
		/// </summary>
		public Filial_GerenciadoraRisco AddColumn(DrateVio.Virtual.Types.Enums.Columns.Filial_GerenciadoraRisco pColuna) {
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	#endregion
	}

}
