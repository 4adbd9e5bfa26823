/*
 * Reads the pagamentoeletronicofrete_parcela table, keyed by grupo, empresa, a long sequencia and
 * sequenciaparcela. Single rows come through the inherited Select, and fnc_sequence supplies new
 * numbers for the table.
 */
namespace DrateVio.Virtual.DAL
{
  //---------------------------------------------------------------------------
  // <summary>
  // Objetivos: Prover uma maneira rápida e eficaz de manipulação de
  // dados.
  //
  // Data de Geração: 24/11/2011
  // Gerado por:  (09,0,1,0)(4.6/1.53)
  // </summary>
  //---------------------------------------------------------------------------

  #region INCLUDES

  using System;
  using System.Text;
  using DrateVio.Virtual.OpenAccess;
  using DrateVio.Virtual.Util;
  using DrateVio.Virtual.Types;
  using Devart.Data.PostgreSql;
  using DrateVio.Virtual.DAL.ComandoSql;

  #endregion

  public class PagamentoEletronicoFrete_Parcela : BaseDALFactory
  {
    public PagamentoEletronicoFrete_Parcela(AvaConnection pConexao)
      : base(pConexao)
    {
      this.Schema = "public";
      this.Tabela = "pagamentoeletronicofrete_parcela";
    }

    /// <summary>
    /// Joins four equality tests with AND: sequencia is declared int8 to match its long type, and
    /// the others are int4. Fields are limited only when pCamposCarregar has entries.
    /// </summary>
    public DrateVio.Virtual.Types.PagamentoEletronicoFrete_Parcela Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParcela, params string[] pCamposCarregar)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
      lSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("sequenciaparcela", "int4", OperadorRelacional.Igual, pSequenciaParcela, OperadorLogico.AND));

      if (pCamposCarregar != null && pCamposCarregar.Length > 0)
        return this.Select<DrateVio.Virtual.Types.PagamentoEletronicoFrete_Parcela>(lSql.ToString(), pCamposCarregar);
      else
        return this.Select<DrateVio.Virtual.Types.PagamentoEletronicoFrete_Parcela>(lSql.ToString());
    }

    /// <summary>
    /// A null params array loads all fields through the overload above.
    /// </summary>
    public DrateVio.Virtual.Types.PagamentoEletronicoFrete_Parcela Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParcela)
    {
      return Select(pGrupo, pEmpresa, pSequencia, pSequenciaParcela, null);
    }
    #region Metodos

    /// <summary>
    /// Calls fnc_sequence with this table's name and six NULLs, and converts the value to long.
    /// </summary>
    public long GeraSequencia()
    {
      string lSql = "SELECT fnc_sequence('pagamentoeletronicofrete_parcela',NULL,NULL,NULL,NULL,NULL,NULL)";
      return Convert.ToInt64(this.ExecuteScalar(lSql));
    }
    #endregion
  }
}
