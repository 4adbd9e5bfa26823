/*
 * Reads the ocorrencia table keyed by grupo, empresa and codigo. Besides the key lookup and a new
 * number from fnc_sequence, it finds the occurrence of a grupo and empresa that is flagged for the
 * integracaoeasydoc integration. Every query goes through the inherited single-entity Select.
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

  public class Ocorrencia : BaseDALFactory
  {
    public Ocorrencia(AvaConnection pConexao)
      : base(pConexao)
    {
      this.Schema = "public";
      this.Tabela = "ocorrencia";
    }

    /// <summary>
    /// Joins three int4 equality tests with AND, the first without an operator. A non-empty
    /// pCamposCarregar limits the loaded fields.
    /// </summary>
    public DrateVio.Virtual.Types.Ocorrencia Select(int pGrupo, int pEmpresa, int pCodigo, params string[] pCamposCarregar)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
      lSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));

      if (pCamposCarregar != null && pCamposCarregar.Length > 0)
        return this.Select<DrateVio.Virtual.Types.Ocorrencia>(lSql.ToString(), pCamposCarregar);
      else
        return this.Select<DrateVio.Virtual.Types.Ocorrencia>(lSql.ToString());
    }

    /// <summary>
    /// A null params array makes the overload above load every field.
    /// </summary>
    public DrateVio.Virtual.Types.Ocorrencia Select(int pGrupo, int pEmpresa, int pCodigo)
    {
      return Select(pGrupo, pEmpresa, pCodigo, null);
    }
    public long GeraSequencia()
    {
      string lSql = "SELECT fnc_sequence('ocorrencia',NULL,NULL,NULL,NULL,NULL,NULL)";
      return Convert.ToInt64(this.ExecuteScalar(lSql));
    }
    /// <summary>
    /// Filters on grupo, empresa and integracaoeasydoc equal to 1, always loading all fields. The
    /// return type is a single Ocorrencia, not a list, so a match on several flagged rows still
    /// yields one object through the inherited Select.
    /// </summary>
    public Virtual.Types.Ocorrencia SelectOcorrenciaEasyDoc(int pGrupo,int pEmpresa)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
      lSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("integracaoeasydoc", "int4", OperadorRelacional.Igual, 1, OperadorLogico.AND));
      
      return this.Select<Virtual.Types.Ocorrencia>(lSql.ToString());
    }
  }
}
