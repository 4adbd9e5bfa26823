using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL{
	/// <summary>
	/// Business-layer access to QR code rows of an electronic document batch, keyed by group,
	/// company, state, document type, batch number and sequence.
	/// </summary>
	public class DocumentoEletronicoLote_DocumentoqrCode : BaseBLLTabela{
		public DocumentoEletronicoLote_DocumentoqrCode( ) { }
		public DocumentoEletronicoLote_DocumentoqrCode(AvaConnection pConexao) : base(pConexao) {}

		/// <summary>
		/// Each call creates a new DAL object on the given connection, so every operation works
		/// with its own instance.
		/// </summary>
		private static DrateVio.Virtual.DAL.DocumentoEletronicoLote_DocumentoqrCode DALFactory(AvaConnection pConexao){
			return new DrateVio.Virtual.DAL.DocumentoEletronicoLote_DocumentoqrCode(pConexao);
		}
#region Select

		/// <summary>
		/// Method for selecting one register by UK and without where
		/// </summary>
		/// <returns>documentoEletronicoLote_DocumentoqrCode</returns>
		public static DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia) {
			// The static overload passes no column list, so columns registered with AddColumn are
			// not applied here.
			return  DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
		}
		/// <summary>
		/// Method for selecting one register by PK
		/// </summary>
		/// <returns>DocumentoEletronicoLote_DocumentoqrCode</returns>
		public DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia) {

            // The using block disposes the DAL after the single read, even when Select throws.
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_DocumentoqrCode lDal = DALFactory(Conexao)) {
                // PegarArrayColunas hands over the columns collected through AddColumn on this
                // instance.
                return lDal.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia, PegarArrayColunas());
            }
					}
#endregion

#region Insert
		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="documentoEletronicoLote_DocumentoqrCode"></param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode documentoEletronicoLote_DocumentoqrCode) {
			DALFactory(pConexao).Insert(documentoEletronicoLote_DocumentoqrCode);
		}

		/// <summary>
		/// Method for inserting a new register
		/// </summary>
		/// <param name="documentoEletronicoLote_DocumentoqrCode"></param>
		public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode documentoEletronicoLote_DocumentoqrCode) {
			Insert(Conexao, documentoEletronicoLote_DocumentoqrCode);
		}
#endregion

#region Delete

		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pUf"></param>
		/// <param name="pTipoDocumento"></param>
		/// <param name="pNumeroLote"></param>
		/// <param name="pSequencia"></param>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia) {
			// The filter is plain text with one condition per line, joined by AND. It narrows the
			// delete to the row matching all six key parts.
			System.Text.StringBuilder lstrWhere = new System.Text.StringBuilder();
			lstrWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
			lstrWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			// A null state becomes an empty string, and single quotes are doubled so the value
			// stays inside the literal. For example, SP'X becomes 'SP''X'.
			lstrWhere.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
			lstrWhere.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
			lstrWhere.AppendLine(string.Format("AND numerolote = {0}", pNumeroLote));
			lstrWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			DALFactory(pConexao).Delete(lstrWhere.ToString());
		}
		/// <summary>
		/// Method for deleting a register by PK
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia) {
			Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
		}
#endregion

#region Update
		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="DocumentoEletronicoLote_DocumentoqrCode"></param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode DocumentoEletronicoLote_DocumentoqrCode) {
			DALFactory(pConexao).Update(DocumentoEletronicoLote_DocumentoqrCode);
		}

		/// <summary>
		/// Method for updating a register
		/// </summary>
		/// <param name="DocumentoEletronicoLote_DocumentoqrCode"></param>
		public void Update(DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode DocumentoEletronicoLote_DocumentoqrCode) {
			Update(Conexao,DocumentoEletronicoLote_DocumentoqrCode );		
		}
#endregion

#region DataczExport
		/// <summary>
		/// Export all the tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao){
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Export all the tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk){
			// An empty filter exports every row of the table.
			return  DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy){
			// This overload always passes false for pRemoverTriggersFk.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return  DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export all the tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(){
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Export all the tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk){
			// Uses the instance connection with an empty filter, so every row is exported.
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export selected tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export selected tuples from DocumentoEletronicoLote_DocumentoqrCode table as List<string>
		/// </summary>
		/// <returns>List<string></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk){
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
#endregion

	#region AddColumn

		/// <summary>
		/// Returns this so calls can be chained. Columns accumulate on the instance and affect
		/// every later instance Select.
		/// </summary>
		public DocumentoEletronicoLote_DocumentoqrCode AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoLote_DocumentoqrCode pColuna) {
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	#endregion
	}
}
