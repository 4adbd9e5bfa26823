/*
 * Reads rows of the notafiscalsaida_referenciado table through a data-access object bound to the
 * connection handed to its constructor. The single-row Select builds a nine-column key condition
 * and hands it to the inherited generic Select, optionally loading only named fields. The
 * eight-argument Select writes its own SQL and maps every column by hand into a list ordered by
 * sequencia. GeraSequencia asks the database function fnc_sequence for a new number for this
 * table.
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
  using Cast = DrateVio.Virtual.DAL.BancoDados.Cast;

  #endregion

  public class NotaFiscalSaida_Referenciado : BaseDALFactory
  {
    /// <summary>
    /// The connection goes to the base class; Schema and Tabela name the table this object serves.
    /// </summary>
    public NotaFiscalSaida_Referenciado(AvaConnection pConexao)
      : base(pConexao)
    {
      this.Schema = "public";
      this.Tabela = "notafiscalsaida_referenciado";
    }

    /// <summary>
    /// Builds one equality test per key column, each added with AppendLine. Only the first test has
    /// no logical operator, since it opens the condition; the rest are joined with AND. A non-empty
    /// pCamposCarregar limits the fields the inherited Select loads, while a null or empty array
    /// falls to the call without a field list.
    /// </summary>
    public DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia, params string[] pCamposCarregar)
    {
      StringBuilder lSql = new StringBuilder();
      lSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
      lSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("cnpjcpfcodigoemissor", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("serie", "int4", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));
      lSql.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

      if (pCamposCarregar != null && pCamposCarregar.Length > 0)
        return this.Select<DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado>(lSql.ToString(), pCamposCarregar);
      else
        return this.Select<DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado>(lSql.ToString());
    }

    /// <summary>
    /// Loads all fields by passing null as the params array, which the null test in the overload
    /// above sends to the Select without a field list.
    /// </summary>
    public DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia)
    {
      return Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pSequencia, null);
    }

    /// <summary>
    /// Calls fnc_sequence with this table's name and six NULL arguments and converts the single
    /// value returned to long.
    /// </summary>
    public long GeraSequencia()
    {
      string lSql = "SELECT fnc_sequence('notafiscalsaida_referenciado',NULL,NULL,NULL,NULL,NULL,NULL)";
      return Convert.ToInt64(this.ExecuteScalar(lSql));
    }

    /// <summary>
    /// Lists every row sharing the first eight key columns (all but sequencia). It returns null,
    /// not an empty list, when nothing matches, because the list is only created when the first row
    /// is read.
    /// </summary>
    public List<DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado> Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
    {
      List<DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado> lLista = null;

      // The columns are named one by one and read back by the same names in the mapping below. A
      // column added to the mapping must also be added here, or the reader has no field of that
      // name.
      StringBuilder lSql = new StringBuilder();
      lSql.Append("SELECT ");
      lSql.Append(" notafiscalsaida_referenciado.grupo, ");
      lSql.Append(" notafiscalsaida_referenciado.empresa, ");
      lSql.Append(" notafiscalsaida_referenciado.filial, ");
      lSql.Append(" notafiscalsaida_referenciado.unidade, ");
      lSql.Append(" notafiscalsaida_referenciado.cnpjcpfcodigoemissor, ");
      lSql.Append(" notafiscalsaida_referenciado.diferenciadornumero, ");
      lSql.Append(" notafiscalsaida_referenciado.serie, ");
      lSql.Append(" notafiscalsaida_referenciado.numero, ");
      lSql.Append(" notafiscalsaida_referenciado.sequencia, ");
      lSql.Append(" notafiscalsaida_referenciado.tipo, ");
      lSql.Append(" notafiscalsaida_referenciado.modeloreferenciado, ");
      lSql.Append(" notafiscalsaida_referenciado.cnpjcpfcodigoemitentereferenciado, ");
      lSql.Append(" notafiscalsaida_referenciado.vinculoemitentereferenciado, ");
      lSql.Append(" notafiscalsaida_referenciado.dtemissaoreferenciado, ");
      lSql.Append(" notafiscalsaida_referenciado.seriereferenciado, ");
      lSql.Append(" notafiscalsaida_referenciado.numeroreferenciado, ");
      lSql.Append(" notafiscalsaida_referenciado.numerocoo, ");
      lSql.Append(" notafiscalsaida_referenciado.chaveacesso, ");
      lSql.Append(" notafiscalsaida_referenciado.tipoinclusao, ");
      lSql.Append(" notafiscalsaida_referenciado.dtinc, ");
      lSql.Append(" notafiscalsaida_referenciado.dtalt ");
      lSql.Append("FROM notafiscalsaida_referenciado ");
      // Integer keys are inserted straight into the text, e.g. pGrupo 3 gives "WHERE
      // notafiscalsaida_referenciado.grupo = 3".
      lSql.AppendFormat("WHERE notafiscalsaida_referenciado.grupo = {0} ", pGrupo);
      lSql.AppendFormat("AND notafiscalsaida_referenciado.empresa = {0} ", pEmpresa);
      lSql.AppendFormat("AND notafiscalsaida_referenciado.filial = {0} ", pFilial);
      lSql.AppendFormat("AND notafiscalsaida_referenciado.unidade = {0} ", pUnidade);
      // The emitter code is the only text key. A null becomes an empty string, and each single
      // quote is doubled so the value stays inside the SQL literal, e.g. O'X is written as 'O''X'.
      lSql.AppendFormat("AND notafiscalsaida_referenciado.cnpjcpfcodigoemissor = '{0}' ", (pCnpjCpfCodigoEmissor ?? string.Empty).Replace("'", "''"));
      lSql.AppendFormat("AND notafiscalsaida_referenciado.diferenciadornumero = {0} ", pDiferenciadorNumero);
      lSql.AppendFormat("AND notafiscalsaida_referenciado.serie = {0} ", pSerie);
      lSql.AppendFormat("AND notafiscalsaida_referenciado.numero = {0} ", pNumero);
      // Sorting by sequencia returns the rows of one document in their sequence order.
      lSql.Append("ORDER BY notafiscalsaida_referenciado.sequencia ASC ");

      try
      {
        // The reader comes from Generico.SelectByQueryString over PelvivioConnection, and the
        // using block disposes it when the loop ends or an exception leaves it.
        using (PgSqlDataReader lRetorno = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, lSql.ToString()))
        while (lRetorno.Read())
        {
          if (lLista == null)
            lLista = new List<DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado>();

          // Each property is filled from the column of the same name through the Cast helpers. For
          // example, tipo and numerocoo come out as int, seriereferenciado as string and the two
          // dt columns as DateTime.
          DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado lItem = new DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado { Grupo = Cast.ToInt32(lRetorno["grupo"]),Empresa = Cast.ToInt32(lRetorno["empresa"]),Filial = Cast.ToInt32(lRetorno["filial"]),Unidade = Cast.ToInt32(lRetorno["unidade"]),CnpjCpfCodigoEmissor = Cast.ToString(lRetorno["cnpjcpfcodigoemissor"]),DiferenciadorNumero = Cast.ToInt32(lRetorno["diferenciadornumero"]),Serie = Cast.ToInt32(lRetorno["serie"]),Numero = Cast.ToInt32(lRetorno["numero"]),Sequencia = Cast.ToInt32(lRetorno["sequencia"]),Tipo = Cast.ToInt32(lRetorno["tipo"]),ModeloReferenciado = Cast.ToString(lRetorno["modeloreferenciado"]),CnpjCpfCodigoEmitenteReferenciado = Cast.ToString(lRetorno["cnpjcpfcodigoemitentereferenciado"]),VinculoEmitenteReferenciado = Cast.ToInt32(lRetorno["vinculoemitentereferenciado"]),DtEmissaoReferenciado = Cast.ToDateTime(lRetorno["dtemissaoreferenciado"]),SerieReferenciado = Cast.ToString(lRetorno["seriereferenciado"]),NumeroReferenciado = Cast.ToInt32(lRetorno["numeroreferenciado"]),Numerocoo = Cast.ToInt32(lRetorno["numerocoo"]),ChaveAcesso = Cast.ToString(lRetorno["chaveacesso"]),TipoInclusao = Cast.ToInt32(lRetorno["tipoinclusao"]),DtInc = Cast.ToDateTime(lRetorno["dtinc"]),DtAlt = Cast.ToDateTime(lRetorno["dtalt"])};

          lLista.Add(lItem);
        }
      }
      catch (Exception ex)
      { 
        throw ex; 
      }

      // Either null (no rows) or a list holding at least one item.
      return lLista;
    }
  }
}
