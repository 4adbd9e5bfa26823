/*
 * Gives data access to the NotaFiscalSimples table. It looks up one row by a six-column key
 * through the inherited Select, gets a new number from fnc_sequence, and starts the database
 * function fnc_importar_abastecimentos for one unit and user.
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

  public class NotaFiscalSimples : BaseDALFactory
  {
    public NotaFiscalSimples(AvaConnection pConexao)
      : base(pConexao)
    {
      this.Schema = "public";
      this.Tabela = "NotaFiscalSimples";
    }

    /// <summary>
    /// Joins six equality tests with AND, the first without an operator. Fields are limited only
    /// when pCamposCarregar has entries; otherwise all are loaded.
    /// </summary>
    public DrateVio.Virtual.Types.NotaFiscalSimples Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, params string[] pCamposCarregar)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
      lSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("diferenciadorsequencia", "int4", OperadorRelacional.Igual, pDiferenciadorSequencia, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

      if (pCamposCarregar != null && pCamposCarregar.Length > 0)
        return this.Select<DrateVio.Virtual.Types.NotaFiscalSimples>(lSql.ToString(), pCamposCarregar);
      else
        return this.Select<DrateVio.Virtual.Types.NotaFiscalSimples>(lSql.ToString());
    }

    /// <summary>
    /// Passing null for the params array selects the branch that loads all fields.
    /// </summary>
    public DrateVio.Virtual.Types.NotaFiscalSimples Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
    {
      return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, null);
    }
    #region Metodos

    public long GeraSequencia()
    {
      // The table name passed to fnc_sequence is lowercase, while Tabela above keeps mixed case.
      string lSql = "SELECT fnc_sequence('notafiscalsimples',NULL,NULL,NULL,NULL,NULL,NULL)";
      return Convert.ToInt64(this.ExecuteScalar(lSql));
    }

    /// <summary>
    /// Inserts the five integers in the order grupo, empresa, filial, unidade, usuario, e.g.
    /// 1,2,3,4,99 gives "SELECT fnc_importar_abastecimentos(1,2,3,4,99)". It runs through
    /// ExecuteNonQuery, so the method returns nothing to its caller.
    /// </summary>
    public void ImportarAbastecimentos(int grupo, int empresa, int filial, int unidade, int usuario)
    {
      string lSql = string.Format("SELECT fnc_importar_abastecimentos({0},{1},{2},{3},{4})",grupo,empresa,filial,unidade,usuario);
      this.ExecuteNonQuery(lSql);
    }
    #endregion
  }
}
