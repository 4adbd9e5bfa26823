/*
 * Holds one row of the Integracao_Infor table as a serializable object derived from BaseTypes,
 * with one private backing field and one public property per column. Each property carries an
 * AtributoCampo attribute giving the column name, SQL type, size, key and required flags, default
 * value and DbType, so code that reads the attribute can map the property to its column. Every
 * setter runs in the same order: OnPropertyChanging with the property name, the current field
 * value and the new value, then the assignment, then OnPropertyChanged with the name. The Methods
 * region is empty, so the class carries data only.
 */
#pragma warning disable 169, 184, 219, 414

using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Represents the metadata associated with the table Integracao_Infor
	/// </summary>
	[Serializable]
	public class IntegracaoInfor : BaseTypes
	{ 
		#region DataBase properties
		/// <summary>
		/// Starts at 1468, the same number given as ValorPadrao on the ID attribute, so a new
		/// object already holds the declared default; if one of the two changes, change the other
		/// with it.
		/// </summary>
		private long iD = 1468;
		private DateTime dtInc;
		/// <summary>
		/// Nullable because the column is declared Obrigatorio=false with ValorPadrao=null, so null
		/// here is the value written for an empty column.
		/// </summary>
		private DateTime? dtUltimaIntegracao;
		/// <summary>
		/// The column is required but has no declared default, so a new object holds the C# default
		/// 0 until a value is set.
		/// </summary>
		private short sentidoIntegracao;
		private int? tipoDocumento;
		private int? grupo;
		private int? empresa;
		private int? filial;
		private int? unidade;
		/// <summary>
		/// The attribute limits the column to 20 characters, but the setter does no length check,
		/// so a longer string is accepted and stored in the field as is.
		/// </summary>
		private string cnpjCpfCodigo;
		private int? diferenciadorNumero;
		private int? serie;
		private int? numero;
		private string identificacaoProcesso;
		private string campoInfor1;
		private string campoInfor2;
		private string campoInfor3;
		private string observacao;
		/// <summary>
		/// Initialised to 1 to match ValorPadrao=1 on the Situacao attribute.
		/// </summary>
		private short situacao = 1;
		/// <summary>
		/// Has no initializer, so it starts at the C# default 0, which matches ValorPadrao=0 on its
		/// attribute.
		/// </summary>
		private short operacaoPendente;
		private int? vinculo;

		/// <summary>
		/// Marks id as the single primary key of this class and as auto-incrementing, mapped as
		/// int8 and DbType.Int64, which is why the property is a long.
		/// </summary>
		[AtributoCampo (NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=1468, DbType = System.Data.DbType.Int64, AutoIncrement=true)]
		public long ID
		{
			get { return iD; }
			set
			{
				// Runs before the assignment so the handler still receives the old value in iD
				// next to the new one; after the assignment both arguments would be the same.
				OnPropertyChanging("ID", iD, value);
				iD = value;
				// Runs only after the field holds the new value, so anything reacting to it reads
				// the updated ID.
				OnPropertyChanged("ID");
			}
			}

		/// <summary>
		/// Required but with no ValorPadrao, and DateTime is not nullable, so a new object holds
		/// DateTime.MinValue until DtInc is set.
		/// </summary>
		[AtributoCampo (NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return dtInc; }
			set
			{
				// The name passed is the property name, "DtInc", not the column name "dtinc" from
				// NomeCampo; the same holds for every setter in this class.
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
			}

		[AtributoCampo (NomeCampo="dtultimaintegracao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtUltimaIntegracao
		{
			get { return dtUltimaIntegracao; }
			set
			{
				OnPropertyChanging("DtUltimaIntegracao", dtUltimaIntegracao, value);
				dtUltimaIntegracao = value;
				OnPropertyChanged("DtUltimaIntegracao");
			}
			}

		[AtributoCampo (NomeCampo="sentidointegracao", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int16)]
		public short SentidoIntegracao
		{
			get { return sentidoIntegracao; }
			set
			{
				OnPropertyChanging("SentidoIntegracao", sentidoIntegracao, value);
				sentidoIntegracao = value;
				OnPropertyChanged("SentidoIntegracao");
			}
			}

		/// <summary>
		/// This and the following int4 columns are optional, which is why their properties are int?
		/// and start as null.
		/// </summary>
		[AtributoCampo (NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? TipoDocumento
		{
			get { return tipoDocumento; }
			set
			{
				OnPropertyChanging("TipoDocumento", tipoDocumento, value);
				tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
			}

		[AtributoCampo (NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? Grupo
		{
			get { return grupo; }
			set
			{
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				OnPropertyChanged("Grupo");
			}
			}

		[AtributoCampo (NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? Empresa
		{
			get { return empresa; }
			set
			{
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
			}

		[AtributoCampo (NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? Filial
		{
			get { return filial; }
			set
			{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
			}

		[AtributoCampo (NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? Unidade
		{
			get { return unidade; }
			set
			{
				OnPropertyChanging("Unidade", unidade, value);
				unidade = value;
				OnPropertyChanged("Unidade");
			}
			}

		/// <summary>
		/// Mapped as varchar with TamanhoSql=20, while the other string columns here are text with
		/// size 0.
		/// </summary>
		[AtributoCampo (NomeCampo="cnpjcpfcodigo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigo
		{
			get { return cnpjCpfCodigo; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
				cnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
			}

		[AtributoCampo (NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumero
		{
			get { return diferenciadorNumero; }
			set
			{
				OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value);
				diferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
			}

		[AtributoCampo (NomeCampo="serie", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? Serie
		{
			get { return serie; }
			set
			{
				OnPropertyChanging("Serie", serie, value);
				serie = value;
				OnPropertyChanged("Serie");
			}
			}

		[AtributoCampo (NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? Numero
		{
			get { return numero; }
			set
			{
				OnPropertyChanging("Numero", numero, value);
				numero = value;
				OnPropertyChanged("Numero");
			}
			}

		/// <summary>
		/// Declared as text with no size, so unlike CnpjCpfCodigo there is no declared length for
		/// this column.
		/// </summary>
		[AtributoCampo (NomeCampo="identificacaoprocesso", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string IdentificacaoProcesso
		{
			get { return identificacaoProcesso; }
			set
			{
				OnPropertyChanging("IdentificacaoProcesso", identificacaoProcesso, value);
				identificacaoProcesso = value;
				OnPropertyChanged("IdentificacaoProcesso");
			}
			}

		[AtributoCampo (NomeCampo="campoinfor1", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string CampoInfor1
		{
			get { return campoInfor1; }
			set
			{
				OnPropertyChanging("CampoInfor1", campoInfor1, value);
				campoInfor1 = value;
				OnPropertyChanged("CampoInfor1");
			}
			}

		[AtributoCampo (NomeCampo="campoinfor2", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string CampoInfor2
		{
			get { return campoInfor2; }
			set
			{
				OnPropertyChanging("CampoInfor2", campoInfor2, value);
				campoInfor2 = value;
				OnPropertyChanged("CampoInfor2");
			}
			}

		[AtributoCampo (NomeCampo="campoinfor3", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string CampoInfor3
		{
			get { return campoInfor3; }
			set
			{
				OnPropertyChanging("CampoInfor3", campoInfor3, value);
				campoInfor3 = value;
				OnPropertyChanged("CampoInfor3");
			}
			}

		[AtributoCampo (NomeCampo="observacao", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string Observacao
		{
			get { return observacao; }
			set
			{
				OnPropertyChanging("Observacao", observacao, value);
				observacao = value;
				OnPropertyChanged("Observacao");
			}
			}

		/// <summary>
		/// Required int2 column with default 1; the property is short to match DbType.Int16.
		/// </summary>
		[AtributoCampo (NomeCampo="situacao", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType = System.Data.DbType.Int16)]
		public short Situacao
		{
			get { return situacao; }
			set
			{
				OnPropertyChanging("Situacao", situacao, value);
				situacao = value;
				OnPropertyChanged("Situacao");
			}
			}

		/// <summary>
		/// Required int2 column with default 0, kept in a short field that needs no initializer for
		/// that default.
		/// </summary>
		[AtributoCampo (NomeCampo="operacaopendente", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=0, DbType = System.Data.DbType.Int16)]
		public short OperacaoPendente
		{
			get { return operacaoPendente; }
			set
			{
				OnPropertyChanging("OperacaoPendente", operacaoPendente, value);
				operacaoPendente = value;
				OnPropertyChanged("OperacaoPendente");
			}
			}

		/// <summary>
		/// Last mapped column; optional int4, so the property is int? and a new object holds null.
		/// </summary>
		[AtributoCampo (NomeCampo="vinculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int? Vinculo
		{
			get { return vinculo; }
			set
			{
				OnPropertyChanging("Vinculo", vinculo, value);
				vinculo = value;
				OnPropertyChanged("Vinculo");
			}
			}

		#endregion DataBase properties

		#region Methods

			#endregion
	}
}
