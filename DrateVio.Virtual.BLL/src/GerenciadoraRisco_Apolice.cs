using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL {
	/// <summary>
	/// Business-layer access to risk manager insurance policy rows, keyed by a long id.
	/// </summary>
	public class GerenciadoraRisco_Apolice : BaseBLLTabela {
		public GerenciadoraRisco_Apolice() { }
		public GerenciadoraRisco_Apolice(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Each call creates a new DAL object on the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.GerenciadoraRisco_Apolice DALFactory(AvaConnection pConexao){
			return new DrateVio.Virtual.DAL.GerenciadoraRisco_Apolice(pConexao);
		}
#region Select

		/// <summary>
		/// Method for selecting one register by UK and without where
		/// </summary>
		/// <returns>GerenciadoraRisco_Apolice</returns>
		public static DrateVio.Virtual.Types.GerenciadoraRisco_Apolice Select(AvaConnection pConexao, long pid) {
			// The static overload passes no column list, so AddColumn choices do not apply here.
			return  DALFactory(pConexao).Select(pid);
		}
		/// <summary>
		/// Method for selecting one register by PK
		/// </summary>
		/// <returns>GerenciadoraRisco_Apolice</returns>
		public DrateVio.Virtual.Types.GerenciadoraRisco_Apolice Select(long pid) {

            // The using block disposes the DAL after the read returns or throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_Apolice lDal = DALFactory(Conexao)) {
                return lDal.Select(pid, PegarArrayColunas());
            }
					}
#endregion

#region Insert
		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="gerenciadoraRisco_Apolice"></param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Apolice gerenciadoraRisco_Apolice) {
			DALFactory(pConexao).Insert(gerenciadoraRisco_Apolice);
		}

		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="gerenciadoraRisco_Apolice"></param>
		public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Apolice gerenciadoraRisco_Apolice) {
			Insert(Conexao, gerenciadoraRisco_Apolice);
		}
#endregion

#region Delete

		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>/// <param name="pid"></param>
		public static void Delete(AvaConnection pConexao, long pid) {
			System.Text.StringBuilder lstrWhere = new System.Text.StringBuilder();
			// Deletes by id alone. The long value goes into the filter unquoted.
			lstrWhere.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(lstrWhere.ToString());
		}
		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>
		public void Delete(long pid) {
			Delete(Conexao, pid);
		}
#endregion

#region Update
		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="GerenciadoraRisco_Apolice"></param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Apolice GerenciadoraRisco_Apolice) {
			DALFactory(pConexao).Update(GerenciadoraRisco_Apolice);
		}

		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="GerenciadoraRisco_Apolice"></param>
		public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_Apolice GerenciadoraRisco_Apolice) {
			Update(Conexao,GerenciadoraRisco_Apolice );		
		}
#endregion

#region DataczExport
		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao){
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk){
			// An empty filter exports every row.
			return  DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy){
			// This overload always passes false for pRemoverTriggersFk.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return  DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(){
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Export all the tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from GerenciadoraRisco_Apolice table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
#endregion

	#region Select
		/// <summary>
		/// Finds a policy by external code and risk manager id. No column list is passed, so
		/// AddColumn choices do not apply.
		/// </summary>
		public DrateVio.Virtual.Types.GerenciadoraRisco_Apolice SelectByPkGerenciadora(string pCodigoExterno, int pIdGerenciadora){
			return new DrateVio.Virtual.DAL.GerenciadoraRisco_Apolice(Conexao).SelectByPkGerenciadora(pCodigoExterno, pIdGerenciadora);
		}

	#endregion
	#region Lib
		/// <summary>
		/// Returns the next policy sequence as a long, matching the long id type.
		/// </summary>
		public long GeraSequencia(){
			return new DrateVio.Virtual.DAL.GerenciadoraRisco_Apolice(Conexao).GeraSequencia();
		}

	#endregion

	#region AddColumn

		/// <summary>
		/// Returns this for chaining. Added columns stay on the instance for later Select calls by
		/// id.
		/// </summary>
		public GerenciadoraRisco_Apolice AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_Apolice pColuna) {
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	#endregion
	}

}
