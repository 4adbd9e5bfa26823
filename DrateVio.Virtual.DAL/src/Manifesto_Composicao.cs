/*
 * Loads one row of the "Manifesto_composicao" table by its eight integer key columns. The
 * constructor names the schema and table on the base class. Select builds a WHERE text of equality
 * conditions, one line per key, and hands it to the base class's generic Select. That call either
 * carries the requested field names or omits them when there are none. The short Select overload
 * forwards with no field list, and GeraSequencia always throws.
 */
using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// <br>Remarks: Responsavel por manipular dados da tabela &quot;Manifesto_composicao&quot;.</br>
    /// </summary>
    public class Manifesto_Composicao : BaseDALFactory
    {
		public Manifesto_Composicao(AvaConnection pConexao)
            : base(pConexao)
        {
            // Assigned after the base constructor has finished, so base-class code must not rely
            // on Schema or Tabela during construction.
            Schema = "public";
            Tabela = "Manifesto_composicao";
        }
		
		/// <summary>
		/// <br>Remarks: Carrega dados da tabela &quot;&quot;Manifesto_composicao&quot;&quot;.</br>
		/// <br>Prencher a claúsula WHERE com os operadores AND ou OR para pesquisar múltiplas PK</br>
		/// <br>Passar as PKs dentro do conjunto pCamposCarregar</br>
		/// </summary>
		public Types.Manifesto_Composicao Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pDiferenciadorNumero, System.Int32 pSerie, System.Int32 pNumero, System.Int32 pSequencia, params string[] pCamposCarregar)
		{
			//	 Monta Where
			System.Text.StringBuilder sqlWhere = new System.Text.StringBuilder();
			
			// Only this first condition omits a logical operator. Each later key passes AND, so
			// the conditions chain as grupo, then AND empresa, and so on through sequencia.
			sqlWhere.AppendLine(Where.Format("grupo","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pGrupo));
			sqlWhere.AppendLine(Where.Format("empresa","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pEmpresa,DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			sqlWhere.AppendLine(Where.Format("filial","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pFilial,DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			sqlWhere.AppendLine(Where.Format("unidade","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pUnidade,DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			sqlWhere.AppendLine(Where.Format("diferenciadornumero","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pDiferenciadorNumero,DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			sqlWhere.AppendLine(Where.Format("serie","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pSerie,DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			sqlWhere.AppendLine(Where.Format("numero","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pNumero,DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			// Keep the order and the AND on each added key in step with the key columns, or rows
			// from a different key could match.
			sqlWhere.AppendLine(Where.Format("sequencia","int4",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pSequencia,DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			//	 Executa Consulta
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				// The base Select receives the field names only when at least one is given.
				return Select<Types.Manifesto_Composicao>(sqlWhere.ToString(), pCamposCarregar);
			}
			else
			{
				// A null or empty field list takes this branch.
				return Select<Types.Manifesto_Composicao>(sqlWhere.ToString());
			}
			//	 Retorna dados
		}
		
		/// <summary>
		/// <br>Remarks: Prencher a claúsula WHERE com os operadores AND ou OR para pesquisar múltiplas PK</br>
		/// </summary>
		public Types.Manifesto_Composicao Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pDiferenciadorNumero, System.Int32 pSerie, System.Int32 pNumero, System.Int32 pSequencia)
		{
			// A bare null for a params string[] reaches the callee as a null array, not as an
			// array holding null, so it takes the no-fields branch.
			return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequencia, null);
		}
		
		public System.Int64 GeraSequencia()
        {
            // Every call throws NotImplementedException, so callers never get a sequence value
            // from this table.
            throw new System.NotImplementedException("Não foi possivel gerar a sequência da tabela \"Manifesto_composicao\": Sem sequencia");
        }
	}
}
