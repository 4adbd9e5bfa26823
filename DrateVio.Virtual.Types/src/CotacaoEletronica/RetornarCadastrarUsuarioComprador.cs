/*
 * Holds an error flag, a message and exception context, a number named AmbienteEmissao, and a
 * buyer user's identity, contact, portal login and JSON text fields. Every property follows the
 * same pattern: the setter passes the property name, the current field value and the incoming
 * value to the inherited OnPropertyChanging, stores the value, and then passes the name to
 * OnPropertyChanged. Each property also carries an AtributoCampo that records a lowercase column
 * name, an SQL type text and a System.Data.DbType for it. No property validates, trims or derives
 * anything, so each value is kept exactly as it was assigned.
 */
using System;

using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    /// <summary>
    /// Marked [Serializable], so the runtime serializer copies the fields declared here. Each of
    /// them is a bool, int, string or DateTime, and that serializer accepts all of those types.
    /// Change notification comes from BaseTypes, not from this class.
    /// </summary>
    [Serializable]
    public class RetornarCadastrarUsuarioComprador : BaseTypes
    {
      /// <summary>
      /// Backing field for Erro. It is false by default, so a new instance reports no error until
      /// true is assigned.
      /// </summary>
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
          // Called while the field still holds the outgoing value, so the hook receives both the
          // old and the new value. If the hook throws, the assignment below never runs and erro
          // keeps its previous value.
          OnPropertyChanging(@"Erro", erro, value);
          erro = value;
          // Raised only after the store, so a handler that reads Erro back sees the new value. No
          // equality check comes first, so assigning the current value again still raises both
          // notifications.
          OnPropertyChanged(@"Erro");
        }
      }

      /// <summary>
      /// Null until assigned, as are all the string fields in this class.
      /// </summary>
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
      /// A plain int, so an instance that never had it set reads 0. The attribute's int4 and
      /// DbType.Int32 match the 32-bit field.
      /// </summary>
      private int ambienteemissao;
      [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
      public int AmbienteEmissao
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
      /// Kept as text rather than as a number, so leading zeros and any punctuation survive exactly
      /// as given. For example, "00123" stays five characters where an integer would become 123.
      /// The setter does no format check.
      /// </summary>
      private string cpfusuariocomprador;
      [AtributoCampo(NomeCampo = "cpfusuariocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string CpfUsuarioComprador
      {
        get
        {
          return cpfusuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"CpfUsuarioComprador", cpfusuariocomprador, value);
          cpfusuariocomprador = value;
          OnPropertyChanged(@"CpfUsuarioComprador");
        }
      }

      /// <summary>
      /// This is the only property in this class whose attribute says Obrigatorio = true. Because
      /// DateTime is a value type it can never be null, and an instance that never had it set holds
      /// default(DateTime), which is DateTime.MinValue.
      /// </summary>
      private DateTime datanascimentousuariocomprador;
      [AtributoCampo(NomeCampo = "datanascimentousuariocomprador", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
      public DateTime DataNascimentoUsuarioComprador
      {
        get
        {
          return datanascimentousuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"DataNascimentoUsuarioComprador", datanascimentousuariocomprador, value);
          datanascimentousuariocomprador = value;
          OnPropertyChanged(@"DataNascimentoUsuarioComprador");
        }
      }

      private string emailusuariocomprador;
      [AtributoCampo(NomeCampo = "emailusuariocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string EmailUsuarioComprador
      {
        get
        {
          return emailusuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"EmailUsuarioComprador", emailusuariocomprador, value);
          emailusuariocomprador = value;
          OnPropertyChanged(@"EmailUsuarioComprador");
        }
      }

      private string nomeusuariocomprador;
      [AtributoCampo(NomeCampo = "nomeusuariocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string NomeUsuarioComprador
      {
        get
        {
          return nomeusuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"NomeUsuarioComprador", nomeusuariocomprador, value);
          nomeusuariocomprador = value;
          OnPropertyChanged(@"NomeUsuarioComprador");
        }
      }

      /// <summary>
      /// The string is stored as given. Like every other setter here, it hands both the previous
      /// and the new value to OnPropertyChanging.
      /// </summary>
      private string senhaportalusuariocomprador;
      [AtributoCampo(NomeCampo = "senhaportalusuariocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string SenhaPortalUsuarioComprador
      {
        get
        {
          return senhaportalusuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"SenhaPortalUsuarioComprador", senhaportalusuariocomprador, value);
          senhaportalusuariocomprador = value;
          OnPropertyChanged(@"SenhaPortalUsuarioComprador");
        }
      }

      private string telefoneusuariocomprador;
      [AtributoCampo(NomeCampo = "telefoneusuariocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string TelefoneUsuarioComprador
      {
        get
        {
          return telefoneusuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"TelefoneUsuarioComprador", telefoneusuariocomprador, value);
          telefoneusuariocomprador = value;
          OnPropertyChanged(@"TelefoneUsuarioComprador");
        }
      }

      /// <summary>
      /// Kept apart from TelefoneUsuarioComprador. The class never joins or checks the two, so code
      /// that combines them has to handle either one being null.
      /// </summary>
      private string dddtelefoneusuariocomprador;
      [AtributoCampo(NomeCampo = "dddtelefoneusuariocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string DDDTelefoneUsuarioComprador
      {
        get
        {
          return dddtelefoneusuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"DDDTelefoneUsuarioComprador", dddtelefoneusuariocomprador, value);
          dddtelefoneusuariocomprador = value;
          OnPropertyChanged(@"DDDTelefoneUsuarioComprador");
        }
      }

      private string usuarioportalusuariocomprador;
      [AtributoCampo(NomeCampo = "usuarioportalusuariocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string UsuarioPortalUsuarioComprador
      {
        get
        {
          return usuarioportalusuariocomprador;
        }

        set
        {
          OnPropertyChanging(@"UsuarioPortalUsuarioComprador", usuarioportalusuariocomprador, value);
          usuarioportalusuariocomprador = value;
          OnPropertyChanged(@"UsuarioPortalUsuarioComprador");
        }
      }

      /// <summary>
      /// Held as raw text. Nothing in this class parses it or checks it as JSON, so malformed
      /// content passes through unchanged.
      /// </summary>
      private string jsondadoscomprador;
      [AtributoCampo(NomeCampo = "jsondadoscomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
      public string JsonDadosComprador
      {
        get
        {
          return jsondadoscomprador;
        }

        set
        {
          OnPropertyChanging(@"JsonDadosComprador", jsondadoscomprador, value);
          jsondadoscomprador = value;
          OnPropertyChanged(@"JsonDadosComprador");
        }

      }

      /// <summary>
      /// The empty body lets an instance be created without arguments, for example by reflection.
      /// Every field then holds its default: false for Erro, 0 for AmbienteEmissao, null for the
      /// strings and DateTime.MinValue for the date.
      /// </summary>
      public RetornarCadastrarUsuarioComprador()
      {
      }
    }
}
