/*
 * Holds an error flag, a message and exception context, AmbienteEmissao, group and company
 * numbers, a quote code, a 64-bit document sequence number, and the buyer's registration, name,
 * address, tax registration and OptanteSimples fields. Each setter calls the inherited
 * OnPropertyChanging with the property name, the old value and the new value, assigns the field,
 * and only then calls OnPropertyChanged with the name. An AtributoCampo on every property records
 * a column name, an SQL type text and a DbType next to the CLR type. Nothing here computes or
 * validates a value; each property is a plain store wrapped in the two notifications.
 */
using System;

using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
  /// <summary>
  /// Serializable, and every field declared here is a bool, int, long or string. The parameterless
  /// constructor sets nothing, so a new instance starts with false, 0 and null throughout.
  /// </summary>
  [Serializable]
  public class RetornoFecharCotacaoEletronica : BaseTypes
  {
    /// <summary>
    /// False until assigned, so an untouched instance reads as no error.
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
        // Runs before the field changes, so the hook can see the outgoing value. An exception
        // thrown here leaves erro as it was.
        OnPropertyChanging(@"Erro", erro, value);
        erro = value;
        // Fires after the assignment, so a handler reading Erro back gets the new value. Because
        // there is no same-value check, assigning false to an already-false field still notifies.
        OnPropertyChanged(@"Erro");
      }
    }

    /// <summary>
    /// Message text. It is null until assigned, and no length or content rule is applied.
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

    /// <summary>
    /// Null until assigned. The setter stores whatever text it is given without changing it.
    /// </summary>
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
    /// A non-nullable int, so an unset instance reads 0 and cannot be told apart from an explicit
    /// 0.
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
    /// Grupo is a non-nullable int. A group that was never assigned therefore reads 0, unlike the
    /// nullable Grupo in the validation result types.
    /// </summary>
    private int grupo;
    [AtributoCampo(NomeCampo = "grupo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public int Grupo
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

    /// <summary>
    /// Behaves like Grupo: it defaults to 0, and any int value is accepted without a check.
    /// </summary>
    private int empresa;
    [AtributoCampo(NomeCampo = "empresa", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public int Empresa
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
    /// The quote code is kept as text, so any format the caller supplies, including leading zeros,
    /// is stored unchanged.
    /// </summary>
    private string codigocotacao;
    [AtributoCampo(NomeCampo = "codigocotacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string CodigoCotacao
    {
      get
      {
        return codigocotacao;
      }

      set
      {
        OnPropertyChanging(@"CodigoCotacao", codigocotacao, value);
        codigocotacao = value;
        OnPropertyChanged(@"CodigoCotacao");
      }
    }

    /// <summary>
    /// A 64-bit field, matching the attribute's int8 and DbType.Int64. It holds values up to
    /// 9,223,372,036,854,775,807, whereas an int would stop at 2,147,483,647. It reads 0 when
    /// unset.
    /// </summary>
    private long numerosequenciadocumento;
    [AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
    public long NumeroSequenciaDocumento
    {
      get
      {
        return numerosequenciadocumento;
      }

      set
      {
        OnPropertyChanging(@"NumeroSequenciaDocumento", numerosequenciadocumento, value);
        numerosequenciadocumento = value;
        OnPropertyChanged(@"NumeroSequenciaDocumento");
      }
    }

    /// <summary>
    /// Kept as text, so a value like "00123" keeps its leading zeros instead of collapsing to 123.
    /// Punctuation is kept exactly as supplied.
    /// </summary>
    private string cnpjcomprador;
    [AtributoCampo(NomeCampo = "cnpjcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string CnpjComprador
    {
      get
      {
        return cnpjcomprador;
      }

      set
      {
        OnPropertyChanging(@"CnpjComprador", cnpjcomprador, value);
        cnpjcomprador = value;
        OnPropertyChanged(@"CnpjComprador");
      }
    }

    /// <summary>
    /// This and RazaoSocialComprador are independent fields. Neither falls back to the other, so
    /// one can be null while the other is set.
    /// </summary>
    private string nomefantasiacomprador;
    [AtributoCampo(NomeCampo = "nomefantasiacomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string NomeFantasiaComprador
    {
      get
      {
        return nomefantasiacomprador;
      }

      set
      {
        OnPropertyChanging(@"NomeFantasiaComprador", nomefantasiacomprador, value);
        nomefantasiacomprador = value;
        OnPropertyChanged(@"NomeFantasiaComprador");
      }
    }

    private string razaosocialcomprador;
    [AtributoCampo(NomeCampo = "razaosocialcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RazaoSocialComprador
    {
      get
      {
        return razaosocialcomprador;
      }

      set
      {
        OnPropertyChanging(@"RazaoSocialComprador", razaosocialcomprador, value);
        razaosocialcomprador = value;
        OnPropertyChanged(@"RazaoSocialComprador");
      }
    }

    /// <summary>
    /// Stored as given. The setter checks neither format nor case.
    /// </summary>
    private string emailcomprador;
    [AtributoCampo(NomeCampo = "emailcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string EmailComprador
    {
      get
      {
        return emailcomprador;
      }

      set
      {
        OnPropertyChanging(@"EmailComprador", emailcomprador, value);
        emailcomprador = value;
        OnPropertyChanged(@"EmailComprador");
      }
    }

    /// <summary>
    /// No case or length rule is applied, so "ab" and "AB" would both be stored exactly as written.
    /// </summary>
    private string ufcomprador;
    [AtributoCampo(NomeCampo = "ufcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string UFComprador
    {
      get
      {
        return ufcomprador;
      }

      set
      {
        OnPropertyChanging(@"UFComprador", ufcomprador, value);
        ufcomprador = value;
        OnPropertyChanged(@"UFComprador");
      }
    }

    private string municipiocomprador;
    [AtributoCampo(NomeCampo = "municipiocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string MunicipioComprador
    {
      get
      {
        return municipiocomprador;
      }

      set
      {
        OnPropertyChanging(@"MunicipioComprador", municipiocomprador, value);
        municipiocomprador = value;
        OnPropertyChanged(@"MunicipioComprador");
      }
    }

    /// <summary>
    /// Text, so leading zeros and separators supplied by the caller are preserved.
    /// </summary>
    private string cepcomprador;
    [AtributoCampo(NomeCampo = "cepcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string CepComprador
    {
      get
      {
        return cepcomprador;
      }

      set
      {
        OnPropertyChanging(@"CepComprador", cepcomprador, value);
        cepcomprador = value;
        OnPropertyChanged(@"CepComprador");
      }
    }

    /// <summary>
    /// Bairro, logradouro, number and complemento are separate fields that this class never
    /// combines. Each may be null on its own.
    /// </summary>
    private string bairrocomprador;
    [AtributoCampo(NomeCampo = "bairrocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string BairroComprador
    {
      get
      {
        return bairrocomprador;
      }

      set
      {
        OnPropertyChanging(@"BairroComprador", bairrocomprador, value);
        bairrocomprador = value;
        OnPropertyChanged(@"BairroComprador");
      }
    }

    private string logradourocomprador;
    [AtributoCampo(NomeCampo = "logradourocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LogradouroComprador
    {
      get
      {
        return logradourocomprador;
      }

      set
      {
        OnPropertyChanging(@"LogradouroComprador", logradourocomprador, value);
        logradourocomprador = value;
        OnPropertyChanged(@"LogradouroComprador");
      }
    }

    /// <summary>
    /// Stored as a string, so a value that is not purely digits fits as well as a numeric one.
    /// </summary>
    private string logradouronumerocomprador;
    [AtributoCampo(NomeCampo = "logradouronumerocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LogradouroNumeroComprador
    {
      get
      {
        return logradouronumerocomprador;
      }

      set
      {
        OnPropertyChanging(@"LogradouroNumeroComprador", logradouronumerocomprador, value);
        logradouronumerocomprador = value;
        OnPropertyChanged(@"LogradouroNumeroComprador");
      }
    }

    private string complementocomprador;
    [AtributoCampo(NomeCampo = "complementocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string ComplementoComprador
    {
      get
      {
        return complementocomprador;
      }

      set
      {
        OnPropertyChanging(@"ComplementoComprador", complementocomprador, value);
        complementocomprador = value;
        OnPropertyChanged(@"ComplementoComprador");
      }
    }

    /// <summary>
    /// The state and municipal registrations are two separate text fields. Neither is checked
    /// against the other or against CnpjComprador.
    /// </summary>
    private string inscricaoestadualcomprador;
    [AtributoCampo(NomeCampo = "inscricaoestadualcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string InscricaoEstadualComprador
    {
      get
      {
        return inscricaoestadualcomprador;
      }

      set
      {
        OnPropertyChanging(@"InscricaoEstadualComprador", inscricaoestadualcomprador, value);
        inscricaoestadualcomprador = value;
        OnPropertyChanged(@"InscricaoEstadualComprador");
      }
    }

    private string inscricaomunicipalcomprador;
    [AtributoCampo(NomeCampo = "inscricaomunicipalcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string InscricaoMunicipalComprador
    {
      get
      {
        return inscricaomunicipalcomprador;
      }

      set
      {
        OnPropertyChanging(@"InscricaoMunicipalComprador", inscricaomunicipalcomprador, value);
        inscricaomunicipalcomprador = value;
        OnPropertyChanged(@"InscricaoMunicipalComprador");
      }
    }

    /// <summary>
    /// Held as a plain int4/Int32 value that reads 0 when unset. The class gives no meaning to
    /// particular numbers and accepts any int.
    /// </summary>
    private int optantesimplescomprador;
    [AtributoCampo(NomeCampo = "optantesimplescomprador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
    public int OptanteSimplesComprador
    {
      get
      {
        return optantesimplescomprador;
      }

      set
      {
        OnPropertyChanging(@"OptanteSimplesComprador", optantesimplescomprador, value);
        optantesimplescomprador = value;
        OnPropertyChanged(@"OptanteSimplesComprador");
      }
    }

    /// <summary>
    /// Leaves every field at its default, so callers must assign each value they want reported.
    /// </summary>
    public RetornoFecharCotacaoEletronica()
    {
    }
  }
}
