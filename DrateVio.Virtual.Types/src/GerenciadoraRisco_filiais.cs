/*
 * Holds one row keyed by a 32-bit id. It ties a parent idGerenciadoraRisco to a Grupo and Empresa
 * number pair, a required external code, an optional description and an insert timestamp. Each
 * setter reports the pending change with old and new values, assigns, then reports the completed
 * change, so observers see both states. The AtributoCampo attributes give the lowercase column
 * names, SQL types, sizes and required flags.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_filiais : BaseTypes
  {

    /// <summary>
    /// The key is declared int4 and DbType.Int32, so it is a C# int here rather than the long used
    /// by most of the sibling classes.
    /// </summary>
    private int _id;

    [AtributoCampo(NomeCampo = "id",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = true,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.Int32)]
    public int id
    {
      get { return this._id; }
      set
      {
        this.OnPropertyChanging("id", this._id, value);
        this._id = value;
        this.OnPropertyChanged("id");
      }
    }

    /// <summary>
    /// A required parent reference; it reads 0 when unset.
    /// </summary>
    private int _idGerenciadoraRisco;

    [AtributoCampo(NomeCampo = "idgerenciadorarisco",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.Int32)]
    public int idGerenciadoraRisco
    {
      get { return this._idGerenciadoraRisco; }
      set
      {
        this.OnPropertyChanging("idGerenciadoraRisco", this._idGerenciadoraRisco, value);
        this._idGerenciadoraRisco = value;
        this.OnPropertyChanged("idGerenciadoraRisco");
      }
    }

    /// <summary>
    /// Grupo and Empresa are both required ints. As value types they can never be null, so an
    /// unassigned pair reads as 0 and 0.
    /// </summary>
    private int _Grupo;

    [AtributoCampo(NomeCampo = "grupo",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.Int32)]
    public int Grupo
    {
      get { return this._Grupo; }
      set
      {
        this.OnPropertyChanging("Grupo", this._Grupo, value);
        this._Grupo = value;
        this.OnPropertyChanged("Grupo");
      }
    }

    private int _Empresa;

    [AtributoCampo(NomeCampo = "empresa",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.Int32)]
    public int Empresa
    {
      get { return this._Empresa; }
      set
      {
        this.OnPropertyChanging("Empresa", this._Empresa, value);
        this._Empresa = value;
        this.OnPropertyChanged("Empresa");
      }
    }

    /// <summary>
    /// Required, with a 20-character metadata limit; the setter does not check length or null.
    /// </summary>
    private string _Codigoexterno;

    [AtributoCampo(NomeCampo = "codigoexterno",
                    TipoSql = "varchar",
                    TamanhoSql = 20,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string Codigoexterno
    {
      get { return this._Codigoexterno; }
      set
      {
        this.OnPropertyChanging("Codigoexterno", this._Codigoexterno, value);
        this._Codigoexterno = value;
        this.OnPropertyChanged("Codigoexterno");
      }
    }

    /// <summary>
    /// An optional description with a metadata size of 200, larger than the 100 used in the sibling
    /// classes.
    /// </summary>
    private string _Descricao;

    [AtributoCampo(NomeCampo = "descricao",
                    TipoSql = "varchar",
                    TamanhoSql = 200,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = false,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string Descricao
    {
      get { return this._Descricao; }
      set
      {
        this.OnPropertyChanging("Descricao", this._Descricao, value);
        this._Descricao = value;
        this.OnPropertyChanged("Descricao");
      }
    }

    /// <summary>
    /// A required, non-nullable timestamp that reads DateTime.MinValue until assigned.
    /// </summary>
    private DateTime _DtInc;

    [AtributoCampo(NomeCampo = "dtinc",
                    TipoSql = "timestamp",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.DateTime)]
    public DateTime DtInc
    {
      get { return this._DtInc; }
      set
      {
        // The notification comes before the store, so handlers of this call still read the earlier
        // timestamp from the property.
        this.OnPropertyChanging("DtInc", this._DtInc, value);
        this._DtInc = value;
        this.OnPropertyChanged("DtInc");
      }

    }
  }
}
