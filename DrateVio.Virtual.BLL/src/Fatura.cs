using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL {
	/// <summary>
	/// Business-layer access to invoice rows, keyed by group, company, branch, unit and sequence.
	/// </summary>
	public class Fatura : BaseBLLTabela {
		public Fatura() { }
		public Fatura(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Each call creates a new DAL object on the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.Fatura DALFactory(AvaConnection pConexao){
			return new DrateVio.Virtual.DAL.Fatura(pConexao);
		}
#region Select

		/// <summary>
		/// Method for selecting one register by UK and without where
		/// </summary>
		/// <returns>Fatura</returns>
		public static DrateVio.Virtual.Types.Fatura Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia) {
			// The static overload passes no column list, so AddColumn choices do not apply here.
			return  DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
		}
		/// <summary>
		/// Method for selecting one register by PK
		/// </summary>
		/// <returns>Fatura</returns>
		public DrateVio.Virtual.Types.Fatura Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia) {

            // The using block disposes the DAL once the read returns or throws.
            using (DrateVio.Virtual.DAL.Fatura lDal = DALFactory(Conexao)) {
                return lDal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, PegarArrayColunas());
            }
					}
#endregion

#region Insert
		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="Fatura"></param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Fatura Fatura) {
			DALFactory(pConexao).Insert(Fatura);
		}

		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="Fatura"></param>
		public void Insert(DrateVio.Virtual.Types.Fatura Fatura) {
			Insert(Conexao, Fatura);
		}
#endregion

#region Delete

		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pFilial"></param>
		/// <param name="pUnidade"></param>
		/// <param name="pSequencia"></param>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia) {
			// All key parts are integers, so they go into the filter unquoted. Every part must
			// match for a row to be deleted.
			System.Text.StringBuilder lstrWhere = new System.Text.StringBuilder();
			lstrWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
			lstrWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			lstrWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
			lstrWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			lstrWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			DALFactory(pConexao).Delete(lstrWhere.ToString());
		}
		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia) {
			Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
		}
#endregion

#region Update
		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="Fatura"></param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Fatura Fatura) {
			DALFactory(pConexao).Update(Fatura);
		}

		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="Fatura"></param>
		public void Update(DrateVio.Virtual.Types.Fatura Fatura) {
			Update(Conexao,Fatura );		
		}
#endregion

#region DataczExport
		/// <summary>
		/// Export all the tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao){
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Export all the tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk){
			// An empty filter exports every row.
			return  DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy){
			// This overload always passes false for pRemoverTriggersFk.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return  DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export all the tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(){
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Export all the tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from Fatura table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
#endregion

		/// <summary>
		/// Select de LIB - GeraSequencia
		/// </summary>
		/// <returns>long</returns>
		public static long GeraSequencia(AvaConnection pConexao){
			// Builds a short-lived instance on the caller's connection and disposes it after the
			// sequence is obtained.
			using(Fatura lbll_Fatura = new Fatura(pConexao)){
				return lbll_Fatura.GeraSequencia();
			}
		}

		/// <summary>
		/// Select de LIB - GeraSequencia
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia() {
			// The sequence is produced by the DAL, and the DAL is disposed as soon as the value
			// returns.
			using (DrateVio.Virtual.DAL.Fatura lDal_Fatura = DALFactory(Conexao)) {
				return lDal_Fatura.GeraSequencia();
			}
		}
	#region AddColumn

		/// <summary>
		/// Returns this for chaining. Added columns stay on the instance and apply to later Select
		/// and SelectByDocumento calls.
		/// </summary>
		public Fatura AddColumn(DrateVio.Virtual.Types.Enums.Columns.Fatura pColuna) {
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	#endregion

		/// <summary>
		/// Returns the invoices linked to one origin document, identified by all eight origin key
		/// parts.
		/// </summary>
		public List<DrateVio.Virtual.Types.Fatura> SelectByDocumento(int pTipoDocumentoOrigem,
																	int pGrupoDocumentoOrigem,
																	int pEmpresaDocumentoOrigem,
																	int pFilialDocumentoOrigem,
																	int pUnidadeDocumentoOrigem,
																	int pDiferenciadorNumeroDocumentoOrigem,
																	int pSerieDocumentoOrigem,
																	int pNumeroSequenciaDocumentoOrigem) {

			using (DrateVio.Virtual.DAL.Fatura lDal_Fatura = DALFactory(Conexao)) {
				// Uses the columns collected by AddColumn, and the final argument is always false.
				return lDal_Fatura.SelectByDocumento(pTipoDocumentoOrigem, pGrupoDocumentoOrigem, pEmpresaDocumentoOrigem, pFilialDocumentoOrigem, pUnidadeDocumentoOrigem, pDiferenciadorNumeroDocumentoOrigem, pSerieDocumentoOrigem, pNumeroSequenciaDocumentoOrigem, PegarArrayColunas(), false);
			}

		}
	}

}
