/*
 * Loads one wms_kardex row by a key that combines tenant scope (grupo, empresa, filial, unidade),
 * a party code, a storage location and a lot. The location is described by five varchar columns:
 * deposito, rua, posicao, nivel and subnivel. The lot is given by diferenciadornumerolote and
 * lote, with sequencia last. Select joins one equality condition per key column with AND before
 * delegating to the base class. GeraSequencia calls fnc_sequence with every scope argument set to
 * NULL, so its numbering does not depend on tenant or unit.
 */
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio;
using DrateVio.Virtual.DAL;
namespace DrateVio.Virtual.DAL
{
	public class WMS_Kardex : BaseDALFactory{
		public WMS_Kardex(AvaConnection pConexao) : base(pConexao) {
			Schema = "public";
			// Tabela and Schema let the inherited Select and ExecuteScalar address
			// public.wms_kardex.
			Tabela = "wms_kardex";
		}
	
	  /// <summary>
	  /// The five location parameters are strings and are compared as varchar; the lot parameters
	  /// and the sequence are int4.
	  /// </summary>
	  public DrateVio.Virtual.Types.WMS_Kardex Select(int pGrupo
	  , int pEmpresa
	  , int pFilial
	  , int pUnidade
	  , string pCnpjCpfCodigo
	  , string pDeposito
	  , string pRua
	  , string pPosicao
	  , string pNivel
	  , string pSubNivel
	  , int pDiferenciadorNumeroLote
	  , int pLote
	  , int pSequencia, params string[] pCamposCarregar) {
			System.Text.StringBuilder sbWhere= new System.Text.StringBuilder();
			// The leading condition has no logical operator; each of the twelve later calls adds
			// AND, so all thirteen key columns must match.
			sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
			// cnpjcpfcodigo is compared as varchar, like the location columns that follow it.
			sbWhere.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("deposito", "varchar", ComandoSql.OperadorRelacional.Igual, pDeposito, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("rua", "varchar", ComandoSql.OperadorRelacional.Igual, pRua, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("posicao", "varchar", ComandoSql.OperadorRelacional.Igual, pPosicao, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("nivel", "varchar", ComandoSql.OperadorRelacional.Igual, pNivel, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("subnivel", "varchar", ComandoSql.OperadorRelacional.Igual, pSubNivel, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumerolote", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumeroLote, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("lote", "int4", ComandoSql.OperadorRelacional.Igual, pLote, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			// A null or zero-length field list selects the overload without a field list and loads
			// the whole row.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<DrateVio.Virtual.Types.WMS_Kardex>(sbWhere.ToString(), pCamposCarregar);
			else
				return Select<DrateVio.Virtual.Types.WMS_Kardex>(sbWhere.ToString());
	  }
	
	  public DrateVio.Virtual.Types.WMS_Kardex Select(int pGrupo
	  , int pEmpresa
	  , int pFilial
	  , int pUnidade
	  , string pCnpjCpfCodigo
	  , string pDeposito
	  , string pRua
	  , string pPosicao
	  , string pNivel
	  , string pSubNivel
	  , int pDiferenciadorNumeroLote
	  , int pLote
	  , int pSequencia) {
			// The null here reaches the longer overload as a null params array, which takes the
			// full-row branch.
			return Select( pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigo, pDeposito, pRua, pPosicao, pNivel, pSubNivel, pDiferenciadorNumeroLote, pLote, pSequencia, null);
	  }
	  public long GeraSequencia() {
			// Unlike the scoped sequences, every argument after the table name is NULL, so one
			// sequence serves the whole table.
			string comando = "SELECT fnc_sequence('wms_kardex',NULL,NULL,NULL,NULL,NULL,NULL)";
			// The result is unboxed with (long), which requires the database to return a 64-bit
			// integer.
			return (long)this.ExecuteScalar(comando);
	  }
	}
}
