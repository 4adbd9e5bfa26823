/*
 * Holds one name/value pair as a serializable object mapped to database columns through
 * AtributoCampo. Each setter passes the old and new value to OnPropertyChanging before storing it,
 * and calls OnPropertyChanged after. All four columns are required, the key and link columns are
 * int8, and the text columns have no declared size.
 */
#pragma warning disable 1591
namespace DrateVio.Virtual.Types.Arquivo
{
	[System.Serializable()]
	public class EdiImportacao_processado_Parametro : BaseTypes
	{
		#region BaseTypes
	
	/// <summary>
	/// The key and link fields are long here, matching their int8 columns, whereas the document
	/// class uses int for its id.
	/// </summary>
	private long _id;
	/// <summary>
	/// Both text columns are required, yet the fields start as null, and the setters accept null or
	/// empty strings without complaint.
	/// </summary>
	private string _Nome;
	private string _Valor;
	private long _idEdiImportacaoproc;
	
	[AtributoCampo(NomeCampo="id",TipoSql="int8",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int64)]
	public long id
	{
		get { return _id; }
		set
		{
			OnPropertyChanging("id", _id, value);
			_id = value;
			OnPropertyChanged("id");
		}
	}

	[AtributoCampo(NomeCampo="nome",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.String)]
	public string Nome
	{
		get { return _Nome; }
		set
		{
			OnPropertyChanging("Nome", _Nome, value);
			_Nome = value;
			OnPropertyChanged("Nome");
		}
	}

	[AtributoCampo(NomeCampo="valor",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.String)]
	public string Valor
	{
		get { return _Valor; }
		set
		{
			OnPropertyChanging("Valor", _Valor, value);
			_Valor = value;
			OnPropertyChanged("Valor");
		}
	}

	[AtributoCampo(NomeCampo="idediimportacaoproc",TipoSql="int8",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int64)]
	public long idEdiImportacaoproc
	{
		get { return _idEdiImportacaoproc; }
		set
		{
			OnPropertyChanging("idEdiImportacaoproc", _idEdiImportacaoproc, value);
			_idEdiImportacaoproc = value;
			OnPropertyChanged("idEdiImportacaoproc");
		}
	}


		#endregion
	}
}
#pragma warning restore 1591
