/*
 * Holds an error flag, a message and exception context, a closed-state flag, an open-quote
 * identifier, and nullable Grupo, Empresa, IdAdministradora and AmbienteEmissao numbers. Each
 * setter passes the property name and the old and new values to OnPropertyChanging, stores the
 * value, then passes the name to OnPropertyChanged. The four numbers are int?, so "never assigned"
 * shows up as null rather than 0.
 */
using System;

using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
  /// <summary>
  /// Serializable. Its fields are bool, string and nullable int, and the empty constructor leaves
  /// the four int? fields null.
  /// </summary>
  [Serializable]
  public class RetornoValidaEnviarPedido : BaseTypes
  {
    private bool erro;
    [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Boolean)]
    public bool Erro
    {
      get
      {
        return erro;
      }

      set
      {
        OnPropertyChanging(@"Erro", erro, value);
        erro = value;
        OnPropertyChanged(@"Erro");
      }
    }

    private string mensagem;
    [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string Mensagem
    {
      get
      {
        return mensagem;
      }

      set
      {
        OnPropertyChanging(@"Mensagem", mensagem, value);
        mensagem = value;
        OnPropertyChanged(@"Mensagem");
      }
    }

    private string exceptioncontext;
    [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string ExceptionContext
    {
      get
      {
        return exceptioncontext;
      }

      set
      {
        OnPropertyChanging(@"ExceptionContext", exceptioncontext, value);
        exceptioncontext = value;
        OnPropertyChanged(@"ExceptionContext");
      }
    }

    /// <summary>
    /// False by default, so an instance that never had it set reads as not closed.
    /// </summary>
    private bool situacaofechada;
    [AtributoCampo(NomeCampo = "situacaofechada", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Boolean)]
    public bool SituacaoFechada
    {
      get
      {
        return situacaofechada;
      }

      set
      {
        OnPropertyChanging(@"SituacaoFechada", situacaofechada, value);
        situacaofechada = value;
        OnPropertyChanged(@"SituacaoFechada");
      }
    }

    /// <summary>
    /// Null until assigned. The identifier is text, so any format is kept unchanged.
    /// </summary>
    private string idcotacaoaberta;
    [AtributoCampo(NomeCampo = "idcotacaoaberta", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string IdCotacaoAberta
    {
      get
      {
        return idcotacaoaberta;
      }

      set
      {
        OnPropertyChanging(@"IdCotacaoAberta", idcotacaoaberta, value);
        idcotacaoaberta = value;
        OnPropertyChanged(@"IdCotacaoAberta");
      }
    }
    /// <summary>
    /// Nullable, so an unset group is null, distinct from 0. Reading Grupo.Value while it is null
    /// throws InvalidOperationException, so callers should check HasValue first.
    /// </summary>
    private int? grupo;
    [AtributoCampo(NomeCampo = "grupo", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
    public int? Grupo
    {
      get
      {
        return grupo;
      }

      set
      {
        // Both arguments are int?, so a change from null to a number, or from a number back to
        // null, passes through with null on one side.
        OnPropertyChanging(@"Grupo", grupo, value);
        grupo = value;
        OnPropertyChanged(@"Grupo");
      }
    }

    private int? empresa;
    [AtributoCampo(NomeCampo = "empresa", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
    public int? Empresa
    {
      get
      {
        return empresa;
      }

      set
      {
        OnPropertyChanging(@"Empresa", empresa, value);
        empresa = value;
        OnPropertyChanged(@"Empresa");
      }
    }

    /// <summary>
    /// Nullable like Grupo and Empresa. It reads null until a value is assigned, and null can be
    /// assigned again later.
    /// </summary>
    private int? idadministradora;
    [AtributoCampo(NomeCampo = "idadministradora", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
    public int? IdAdministradora
    {
      get
      {
        return idadministradora;
      }

      set
      {
        OnPropertyChanging(@"IdAdministradora", idadministradora, value);
        idadministradora = value;
        OnPropertyChanged(@"IdAdministradora");
      }
    }

    /// <summary>
    /// Nullable here, unlike the plain int AmbienteEmissao in the other two result types. Code
    /// copying between them must decide how to treat null.
    /// </summary>
    private int? ambienteemissao;
    [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
    public int? AmbienteEmissao
    {
      get
      {
        return ambienteemissao;
      }

      set
      {
        OnPropertyChanging(@"AmbienteEmissao", ambienteemissao, value);
        ambienteemissao = value;
        OnPropertyChanged(@"AmbienteEmissao");
      }

    }
    /// <summary>
    /// Creates an instance with Erro and SituacaoFechada false, the strings null and the four int?
    /// properties null.
    /// </summary>
    public RetornoValidaEnviarPedido()
    {
    }
  }
}
