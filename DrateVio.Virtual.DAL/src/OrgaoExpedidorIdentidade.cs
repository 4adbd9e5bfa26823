/*
 * Reads the orgaoexpedidoridentidade table through the inherited Select, keyed by a single int4
 * id. It also gets new numbers for the table from the fnc_sequence database function.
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

  public class OrgaoExpedidorIdentidade : BaseDALFactory
  {
    public OrgaoExpedidorIdentidade(AvaConnection pConexao)
      : base(pConexao)
    {
      this.Schema = "public";
      this.Tabela = "orgaoexpedidoridentidade";
    }

    /// <summary>
    /// The condition is one equality test on id with no logical operator. Named fields are loaded
    /// only when pCamposCarregar is non-empty.
    /// </summary>
    public DrateVio.Virtual.Types.OrgaoExpedidorIdentidade Select(int pid, params string[] pCamposCarregar)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("id", "int4", OperadorRelacional.Igual, pid));

      if (pCamposCarregar != null && pCamposCarregar.Length > 0)
        return this.Select<DrateVio.Virtual.Types.OrgaoExpedidorIdentidade>(lSql.ToString(), pCamposCarregar);
      else
        return this.Select<DrateVio.Virtual.Types.OrgaoExpedidorIdentidade>(lSql.ToString());
    }

    /// <summary>
    /// Passes a null params array, so all fields are loaded.
    /// </summary>
    public DrateVio.Virtual.Types.OrgaoExpedidorIdentidade Select(int pid)
    {
      return Select(pid, null);
    }
    #region Metodos

    /// <summary>
    /// Converts the scalar from fnc_sequence, called with this table's name and six NULLs, to long.
    /// </summary>
    public long GeraSequencia()
    {
      string lSql = "SELECT fnc_sequence('orgaoexpedidoridentidade',NULL,NULL,NULL,NULL,NULL,NULL)";
      return Convert.ToInt64(this.ExecuteScalar(lSql));
    }
    #endregion
  }
}
