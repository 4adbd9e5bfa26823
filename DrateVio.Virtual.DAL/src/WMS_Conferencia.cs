/*
 * Loads one wms_conferencia row by its full key and asks the database function fnc_sequence for
 * the next number in a grupo/empresa/filial/unidade scope. Select builds an AND-joined equality
 * filter and hands it to the base class's generic Select. The shorter Select passes null for the
 * field list, and the longer overload treats null as "load every field". GeraSequencia puts the
 * four scope numbers into the SQL text and reads back a single scalar.
 */
using System;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio;
using DrateVio.Virtual.DAL;
namespace DrateVio.Virtual.DAL
{
	public class WMS_Conferencia : BaseDALFactory{
		/// <summary>
		/// Schema and Tabela are set here so the base class's generic Select and ExecuteScalar work
		/// against public.wms_conferencia.
		/// </summary>
		public WMS_Conferencia(AvaConnection pConexao) : base(pConexao) {
			Schema = "public";
			Tabela = "wms_conferencia";
		}
	
	  public DrateVio.Virtual.Types.WMS_Conferencia Select(int pGrupo
	  , int pEmpresa
	  , int pFilial
	  , int pUnidade
	  , int pDiferenciadorNumero
	  , int pNumeroConferencia, params string[] pCamposCarregar) {
			System.Text.StringBuilder sbWhere= new System.Text.StringBuilder();
			// The first condition has no logical operator because it opens the filter; each later
			// call passes AND so that all six key columns must match.
			sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("numeroconferencia", "int4", ComandoSql.OperadorRelacional.Igual, pNumeroConferencia, ComandoSql.OperadorLogico.AND));
			// Passing a literal null to a params array gives a null array, not an empty one, so
			// both null and a zero-length list fall through to the overload with no field list.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<DrateVio.Virtual.Types.WMS_Conferencia>(sbWhere.ToString(), pCamposCarregar);
			else
				return Select<DrateVio.Virtual.Types.WMS_Conferencia>(sbWhere.ToString());
	  }
	
	  public DrateVio.Virtual.Types.WMS_Conferencia Select(int pGrupo
	  , int pEmpresa
	  , int pFilial
	  , int pUnidade
	  , int pDiferenciadorNumero
	  , int pNumeroConferencia) {
			return Select( pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, null);
	  }
	  public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade) {
			// Example: grupo 1, empresa 2, filial 3, unidade 4 gives "SELECT
			// fnc_sequence('wms_conferencia', 1, 2, 3, 4,NULL,NULL)"; no placeholder is a prefix
			// of another, so the order of the replaces does not matter.
			string comando = "SELECT fnc_sequence('wms_conferencia', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";
			comando = comando.Replace("@Grupo", pGrupo.ToString());
			comando = comando.Replace("@Empresa", pEmpresa.ToString());
			comando = comando.Replace("@Filial", pFilial.ToString());
			comando = comando.Replace("@Unidade", pUnidade.ToString());
			// The (long) cast unboxes the result, so the scalar must come back as a 64-bit
			// integer; any other boxed type throws InvalidCastException.
			return (long)this.ExecuteScalar(comando);
	  }
	}
}
