/*
 * Reads records of the pdf table in the arquivo schema. A single record is looked up by its int8
 * sequencia. A document's records are listed, or their existence is checked, using seven columns
 * that name the unit and the document.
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
  using System.Collections.Generic;
  using System.Text;
  using DrateVio.Virtual.OpenAccess;
  using DrateVio.Virtual.Util;
  using DrateVio.Virtual.Types;
  using Devart.Data.PostgreSql;
  using DrateVio.Virtual.DAL.ComandoSql;

  #endregion

  public class PDF : BaseDALFactory
  {
    public PDF(AvaConnection pConexao)
      : base(pConexao)
    {
      this.Schema = "arquivo";
      this.Tabela = "pdf";
    }
    /// <summary>
    /// Sequencia is a long, so the test is declared int8 rather than int4. A null or empty
    /// pCamposCarregar loads all fields.
    /// </summary>
    public DrateVio.Virtual.Types.Arquivo.PDF Select(long pSequencia, params string[] pCamposCarregar)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia));

      if (pCamposCarregar != null && pCamposCarregar.Length > 0)
        return this.Select<DrateVio.Virtual.Types.Arquivo.PDF>(lSql.ToString(), pCamposCarregar);
      else
        return this.Select<DrateVio.Virtual.Types.Arquivo.PDF>(lSql.ToString());
    }

    /// <summary>
    /// A null params array sends the call to the Select without a field list.
    /// </summary>
    public DrateVio.Virtual.Types.Arquivo.PDF Select(long pSequencia)
    {
      return Select(pSequencia, null);
    }
    #region Metodos

    public long GeraSequencia()
    {
      throw new NotImplementedException("Não foi possivel gerar a sequência da tabela arquivo.pdf: Tabela inexistente");
    }
    /// <summary>
    /// Selecionar os registros de PDF de uma unidade de faturamento
    /// </summary>
    public List<DrateVio.Virtual.Types.Arquivo.PDF> SelectDocumento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumeroSequencia)
    {
      // The condition is plain text built with AppendFormat: each test starts with a space and
      // every test after the first with "and". For example, grupo 1 and empresa 2 give " grupo = 1
      // and empresa = 2".
      StringBuilder lWhere = new StringBuilder();
      lWhere.AppendFormat(" grupo = {0}", pGrupo);
      lWhere.AppendFormat(" and empresa = {0}", pEmpresa);
      lWhere.AppendFormat(" and filial = {0}", pFilial);
      lWhere.AppendFormat(" and unidade = {0}", pUnidade);
      lWhere.AppendFormat(" and diferenciadornumero = {0}", pDiferenciadorNumero);
      lWhere.AppendFormat(" and serie = {0}", pSerie);
      // This column is numerosequencia, not the sequencia key used by Select.
      lWhere.AppendFormat(" and numerosequencia = {0}", pNumeroSequencia);

      // The selection reads every column, and the turning of rows into a List of PDF is left to
      // Generico.SelectByQueryString through its type argument.
      string lSql = "SELECT * FROM arquivo.pdf WHERE " + lWhere.ToString();

      return Generico.SelectByQueryString<List<DrateVio.Virtual.Types.Arquivo.PDF>>(this.PelvivioConnection, lSql);
    }
    /// <summary>
    /// Verificar se o registro existe para a unidade de faturamento
    /// </summary>
    public bool Exists(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumeroSequencia)
    {
      // Uses the same seven tests as SelectDocumento, but collects them in a WhereCollection with
      // type "int". The resulting text goes to the inherited Exists, so no record is loaded.
      WhereCollection lWhere = new WhereCollection();

      lWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
      lWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
      lWhere.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
      lWhere.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
      lWhere.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
      lWhere.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
      lWhere.Add("numerosequencia", "int", OperadorRelacional.Igual, pNumeroSequencia, OperadorLogico.AND);

      return this.Exists(lWhere.ToString());
    }
    #endregion
  }
}
