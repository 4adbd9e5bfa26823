using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL {
	/// <summary>
	/// Business-layer access to risk manager alert rows, keyed by id and also searchable by
	/// external code and risk manager id.
	/// </summary>
	public class GerenciadoraRisco_Alerta : BaseBLLTabela {
		public GerenciadoraRisco_Alerta() { }
		public GerenciadoraRisco_Alerta(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Each call creates a new DAL object on the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.GerenciadoraRisco_Alerta DALFactory(AvaConnection pConexao){
			return new DrateVio.Virtual.DAL.GerenciadoraRisco_Alerta(pConexao);
		}
#region Select

		/// <summary>
		/// Method for selecting one register by UK and without where
		/// </summary>
		/// <returns>GerenciadoraRisco_Alerta</returns>
		public static DrateVio.Virtual.Types.GerenciadoraRisco_Alerta Select(AvaConnection pConexao, int pid) {
			// The static overload passes no column list, so AddColumn choices do not apply here.
			return  DALFactory(pConexao).Select(pid);
		}
		/// <summary>
		/// Method for selecting one register by PK
		/// </summary>
		/// <returns>GerenciadoraRisco_Alerta</returns>
		public DrateVio.Virtual.Types.GerenciadoraRisco_Alerta Select(int pid) {

            // The using block disposes the DAL after the read returns or throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_Alerta lDal = DALFactory(Conexao)) {
                return lDal.Select(pid, PegarArrayColunas());
            }
					}
#endregion

#region Insert
		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="gerenciadoraRisco_Alerta"></param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Alerta gerenciadoraRisco_Alerta) {
			DALFactory(pConexao).Insert(gerenciadoraRisco_Alerta);
		}

		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="gerenciadoraRisco_Alerta"></param>
		public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Alerta gerenciadoraRisco_Alerta) {
			Insert(Conexao, gerenciadoraRisco_Alerta);
		}
#endregion

#region Delete

		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>/// <param name="pid"></param>
		public static void Delete(AvaConnection pConexao, int pid) {
			System.Text.StringBuilder lstrWhere = new System.Text.StringBuilder();
			// Deletes by id alone. The integer goes into the filter unquoted.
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
		/// <param name="GerenciadoraRisco_Alerta"></param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Alerta GerenciadoraRisco_Alerta) {
			DALFactory(pConexao).Update(GerenciadoraRisco_Alerta);
		}

		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="GerenciadoraRisco_Alerta"></param>
		public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_Alerta GerenciadoraRisco_Alerta) {
			Update(Conexao,GerenciadoraRisco_Alerta );		
		}
#endregion

#region DataczExport
		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao){
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk){
			// An empty filter exports every row.
			return  DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy){
			// This overload always passes false for pRemoverTriggersFk.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return  DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(){
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Alerta table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
#endregion

	#region Lib
		/// <summary>
		/// Returns the next sequence value as an int, by casting the value the DAL produces.
		/// </summary>
		public int GeraSequencia(){
			return (int)new DrateVio.Virtual.DAL.GerenciadoraRisco_Alerta(Conexao).GeraSequencia();
		}

	#endregion

	#region AddColumn

		/// <summary>
		/// Returns this for chaining. Added columns stay on the instance and apply to both instance
		/// Select overloads.
		/// </summary>
		public GerenciadoraRisco_Alerta AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_Alerta pColuna) {
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	#endregion
		/// <summary>
		/// Lookup by external code together with risk manager id, using the columns collected by
		/// AddColumn.
		/// </summary>
		public DrateVio.Virtual.Types.GerenciadoraRisco_Alerta Select(string pCodigoExterno, int pIdGerenciadoraRisco) {

            using (DrateVio.Virtual.DAL.GerenciadoraRisco_Alerta lDal = DALFactory(Conexao)) {
                return lDal.Select(pCodigoExterno, pIdGerenciadoraRisco, PegarArrayColunas());
            }
					}
	}

}
