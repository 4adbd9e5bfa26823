/*
 * Reads the pagamentoeletronicofrete_retorno table, keyed by grupo, empresa, a long sequencia and
 * sequenciaretorno. New numbers come from two sources: a table-wide number from fnc_sequence, and
 * the next return number within one payment, computed from the rows already stored.
 */
namespace DrateVio.Virtual.DAL
{
  //---------------------------------------------------------------------------
  // <summary>
  // Objetivos: Prover uma maneira rápida e eficaz de manipulação de
  // dados.
  //
  // Data de Geração: 30/10/2012
  // Gerado por: (09,0,1,0)(4.6/1.53) 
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

  public class PagamentoEletronicoFrete_Retorno : BaseDALFactory
  {
    public PagamentoEletronicoFrete_Retorno(AvaConnection pConexao)
      : base(pConexao)
    {
      this.Schema = "public";
      this.Tabela = "pagamentoeletronicofrete_retorno";
    }

    /// <summary>
    /// The four-column condition declares sequencia as int8 and the other columns as int4. A
    /// non-empty pCamposCarregar limits the loaded fields.
    /// </summary>
    public DrateVio.Virtual.Types.PagamentoEletronicoFrete_Retorno Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaRetorno, params string[] pCamposCarregar)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
      lSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("sequenciaretorno", "int4", OperadorRelacional.Igual, pSequenciaRetorno, OperadorLogico.AND));

      if (pCamposCarregar != null && pCamposCarregar.Length > 0)
        return this.Select<DrateVio.Virtual.Types.PagamentoEletronicoFrete_Retorno>(lSql.ToString(), pCamposCarregar);
      else
        return this.Select<DrateVio.Virtual.Types.PagamentoEletronicoFrete_Retorno>(lSql.ToString());
    }

    /// <summary>
    /// A null params array makes the overload above load every field.
    /// </summary>
    public DrateVio.Virtual.Types.PagamentoEletronicoFrete_Retorno Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaRetorno)
    {
      return Select(pGrupo, pEmpresa, pSequencia, pSequenciaRetorno, null);
    }
    #region Metodos

    /// <summary>
    /// Table-wide number from fnc_sequence, returned as long. The overload below gives a
    /// per-payment int instead.
    /// </summary>
    public long GeraSequencia()
    {
      string lSql = "SELECT fnc_sequence('pagamentoeletronicofrete_retorno',NULL,NULL,NULL,NULL,NULL,NULL)";
      return Convert.ToInt64(this.ExecuteScalar(lSql));
    }

    /// <summary>
    /// Returns the largest sequenciaretorno of one payment plus one. COALESCE turns the NULL MAX of
    /// a payment with no returns into 0, so the first return gets 1, and with returns 1, 2 and 5
    /// the next is 6. The value is only computed; no row is written here.
    /// </summary>
    public int GeraSequencia(int pGrupo, int pEmpresa, long pSequenciaPEF)
    {
      WhereCollection lWhere = new WhereCollection();

      lWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
      lWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
      // Declared bigint because pSequenciaPEF is a long.
      lWhere.Add("sequencia", "bigint", OperadorRelacional.Igual, pSequenciaPEF, OperadorLogico.AND);

      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine("SELECT COALESCE(MAX(sequenciaretorno),0) + 1");
      lSql.AppendLine("FROM PagamentoEletronicoFrete_Retorno");
      lSql.AppendLine("WHERE ").AppendLine(lWhere.ToString());

      // The single value from the query is converted to int, matching the int sequenciaretorno
      // used by Select.
      return Convert.ToInt32(this.ExecuteScalar(lSql.ToString()));
    }
    #endregion
  }
}
