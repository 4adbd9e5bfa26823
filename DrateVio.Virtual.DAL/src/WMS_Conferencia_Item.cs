/*
 * Loads one wms_conferencia_item row by its twelve-column key. The key repeats the six conference
 * columns (grupo through numeroconferencia) and adds the invoice fields cnpjcpfcodigonf,
 * dtemissaonf, serienf, numeronf and sequenciaitemnf, plus the item's own sequencia. As with the
 * conference table, the short Select forwards null for the field list and the long one chooses
 * between a partial load and a full load. The base class builds and runs the query from the Schema
 * and Tabela set in the constructor.
 */
using System;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio;
using DrateVio.Virtual.DAL;
namespace DrateVio.Virtual.DAL
{
	public class WMS_Conferencia_Item : BaseDALFactory{
		public WMS_Conferencia_Item(AvaConnection pConexao) : base(pConexao) {
			Schema = "public";
			// The table name set here is the only thing that points the inherited Select at
			// wms_conferencia_item.
			Tabela = "wms_conferencia_item";
		}
	
	  /// <summary>
	  /// Each argument becomes an equality condition on the column of the same name, so every part
	  /// of the key has to be supplied; no argument is optional or acts as a wildcard.
	  /// </summary>
	  public DrateVio.Virtual.Types.WMS_Conferencia_Item Select(int pGrupo
	  , int pEmpresa
	  , int pFilial
	  , int pUnidade
	  , int pDiferenciadorNumero
	  , int pNumeroConferencia
	  , string pCnpjCpfCodigoNF
	  , DateTime pDtEmissaoNF
	  , int pSerieNF
	  , int pNumeroNF
	  , int pSequenciaItemNF
	  , int pSequencia, params string[] pCamposCarregar) {
			System.Text.StringBuilder sbWhere= new System.Text.StringBuilder();
			sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("numeroconferencia", "int4", ComandoSql.OperadorRelacional.Igual, pNumeroConferencia, ComandoSql.OperadorLogico.AND));
			// The invoice key mixes types: the document code is compared as varchar and the issue
			// date as date, while the series, number and item sequence are int4.
			sbWhere.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigonf", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigoNF, ComandoSql.OperadorLogico.AND));
			// The DateTime is declared to the formatter as "date", so the caller should pass the
			// issue date that the row was stored with.
			sbWhere.AppendLine(ComandoSql.Where.Format("dtemissaonf", "date", ComandoSql.OperadorRelacional.Igual, pDtEmissaoNF, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("serienf", "int4", ComandoSql.OperadorRelacional.Igual, pSerieNF, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("numeronf", "int4", ComandoSql.OperadorRelacional.Igual, pNumeroNF, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("sequenciaitemnf", "int4", ComandoSql.OperadorRelacional.Igual, pSequenciaItemNF, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			// A null or empty field list loads the row with the overload that takes no field list;
			// a non-empty list restricts the load to the named fields.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<DrateVio.Virtual.Types.WMS_Conferencia_Item>(sbWhere.ToString(), pCamposCarregar);
			else
				return Select<DrateVio.Virtual.Types.WMS_Conferencia_Item>(sbWhere.ToString());
	  }
	
	  public DrateVio.Virtual.Types.WMS_Conferencia_Item Select(int pGrupo
	  , int pEmpresa
	  , int pFilial
	  , int pUnidade
	  , int pDiferenciadorNumero
	  , int pNumeroConferencia
	  , string pCnpjCpfCodigoNF
	  , DateTime pDtEmissaoNF
	  , int pSerieNF
	  , int pNumeroNF
	  , int pSequenciaItemNF
	  , int pSequencia) {
			// Forwards null as the params array, which the branch in the longer overload treats as
			// "load all fields".
			return Select( pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, pCnpjCpfCodigoNF, pDtEmissaoNF, pSerieNF, pNumeroNF, pSequenciaItemNF, pSequencia, null);
	  }
	  public long GeraSequencia() {
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"wms_conferencia_item\": Sem sequencia");
	  }
	}
}
