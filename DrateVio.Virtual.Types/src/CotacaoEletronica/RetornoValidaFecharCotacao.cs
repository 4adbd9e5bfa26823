/*
 * Holds an error flag, a message and exception context plus nullable Grupo, Empresa,
 * IdAdministradora and AmbienteEmissao numbers. It has the same shape as RetornoValidaEnviarPedido
 * without SituacaoFechada and IdCotacaoAberta. Each setter raises OnPropertyChanging with the old
 * and new values, assigns the field, then raises OnPropertyChanged.
 */
using System;

using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
  /// <summary>
  /// Serializable. Its fields are bool, string and int?, and none of them is set by the
  /// constructor.
  /// </summary>
  [Serializable]
  public class RetornoValidaFecharCotacao : BaseTypes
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
        // Raised before the store, so a hook that throws leaves erro unchanged.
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
    /// Null until assigned, so an absent group is distinguishable from 0. Use HasValue before Value
    /// to avoid InvalidOperationException.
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
    /// Nullable like Grupo. Assigning null clears it and still raises both notifications.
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
    /// An int? here, while RetornoFecharCotacaoEletronica uses a plain int for the same name, so
    /// copying this value into it needs a rule for null.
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
    /// Creates an instance with Erro false and every other property null.
    /// </summary>
    public RetornoValidaFecharCotacao()
    {
    }
  }
}
