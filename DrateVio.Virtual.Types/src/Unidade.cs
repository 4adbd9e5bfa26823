/*
 * Holds one row of a database table as a serializable object whose properties each map to a column
 * through AtributoCampo metadata (column name, SQL type, size, decimals, key flag, required flag,
 * default and DbType). Every property setter follows the same three steps: it reports the old and
 * new value through OnPropertyChanging, stores the value in its backing field, then reports the
 * name through OnPropertyChanged. The four integer key columns together form the row's identity.
 * The parameterless constructor seeds the fields whose attributes declare a ValorPadrao, so a new
 * instance starts with those column defaults.
 */
namespace DrateVio.Virtual.Types
{
	using System;
	
	/// <summary>
	/// Each persisted column is described by an AtributoCampo on its property. The
	/// attribute's NomeCampo, TipoSql, size, decimals, key flag and DbType must match the table, or
	/// reads and writes will map to the wrong column or type.
	/// </summary>
	[Serializable]
	public class Unidade : BaseTypes
	{
		#region Propriedades
		/// <summary>
		/// Backing fields for Grupo, Empresa, Filial and Codigo, the four columns flagged
		/// PrimaryKey; a new instance leaves all four at 0 because the constructor does not set
		/// them.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int codigo;
		private string descricao;
		/// <summary>
		/// Fields typed System.Nullable can hold null to match a column that may be empty; each of
		/// their columns is mapped with Obrigatorio = false.
		/// </summary>
		private System.Nullable<int> ativoInativo;
		private System.Nullable<System.DateTime> dtInc;
		private System.Nullable<System.DateTime> dtAlt;
		private System.Nullable<int> cep;
		private string pais;
		private string uf;
		private string cidade;
		private string endereco;
		private System.Nullable<int> numero;
		private string complemento;
		private string bairro;
		private string fone;
		private string fax;
		private string celular;
		private string email;
		private string nomeContaEmail;
		private string senhaContaEmail;
		private string servidorPOP3;
		private string servidorSMTP;
		/// <summary>
		/// AutenticacaoSMTP, Matriz and RotinaEnvioEmail use plain int, matching the non-key
		/// columns mapped with Obrigatorio = true; they can never be null in memory.
		/// </summary>
		private int autenticacaoSMTP;
		private int matriz;
		/// <summary>
		/// Latitude and longitude are decimal so the 14 fractional digits declared on their columns
		/// are kept exactly rather than rounded through floating point.
		/// </summary>
		private System.Nullable<decimal> latitude;
		private System.Nullable<decimal> longitude;
		private System.Nullable<System.DateTime> dtInativo;
		private System.Nullable<int> servidorPOP3Porta;
		private System.Nullable<int> servidorSMTPPorta;
		private System.Nullable<int> autenticacaoSSL;
		private int rotinaEnvioEmail;
		/// <summary>
		/// Holds the only string column whose attribute declares TamanhoSql = 0; every other string
		/// column here has a positive size.
		/// </summary>
		private string poligonoalvo;
		private string distritoRegiao;

		
		/// <summary>
		/// Each key attribute pairs TipoSql int4 with DbType.Int32; if either side is changed the
		/// other must change with it or parameters will not match the column type.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get { return grupo; }
			set
			{
				// Runs before the assignment, so the handler still sees the previous value in the
				// field as well as the incoming value; moving it below the assignment would make
				// both arguments equal.
				OnPropertyChanging("Grupo", grupo, value);
				// The setter itself does not compare old and new values, so setting the same value
				// again still raises both notifications.
				grupo = value;
				// Raised only after the field holds the new value, so a listener reading Grupo
				// from this call gets the updated value.
				OnPropertyChanged("Grupo");
			}
		}

		
		/// <summary>
		/// Second part of the composite key; a row is identified by Grupo, Empresa, Filial and
		/// Codigo together, so none of them is unique on its own.
		/// </summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get { return empresa; }
			set
			{
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		
		/// <summary>
		/// Third key column, with the same int4 and Int32 mapping as the others.
		/// </summary>
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get { return filial; }
			set
			{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}

		
		/// <summary>
		/// Last key column; all four key properties carry Obrigatorio = true and no ValorPadrao.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Codigo
		{
			get { return codigo; }
			set
			{
				OnPropertyChanging("Codigo", codigo, value);
				codigo = value;
				OnPropertyChanged("Codigo");
			}
		}

		
		/// <summary>
		/// Mapped to varchar of size 60; the setter does not trim or check length, so a longer
		/// string reaches the mapping layer unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Descricao
		{
			get { return descricao; }
			set
			{
				OnPropertyChanging("Descricao", descricao, value);
				descricao = value;
				OnPropertyChanged("Descricao");
			}
		}

		
		/// <summary>
		/// Its ValorPadrao of 1 is mirrored by the constructor, so a new instance reports 1 here
		/// rather than null.
		/// </summary>
		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> AtivoInativo
		{
			get { return ativoInativo; }
			set
			{
				OnPropertyChanging("AtivoInativo", ativoInativo, value);
				ativoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
		}

		
		/// <summary>
		/// DtInc and DtAlt are mapped as TipoSql date with DbType.Date, unlike DtInativo, which is
		/// mapped as timestamp with DbType.DateTime.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtInc
		{
			get { return dtInc; }
			set
			{
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		
		/// <summary>
		/// Nullable with no ValorPadrao, so a new instance holds null here until a value is
		/// assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtAlt
		{
			get { return dtAlt; }
			set
			{
				OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		
		/// <summary>
		/// Stored as a nullable int4 rather than text, so the value is handled as a number in both
		/// code and column.
		/// </summary>
		[AtributoCampo(NomeCampo = "cep", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Cep
		{
			get { return cep; }
			set
			{
				OnPropertyChanging("Cep", cep, value);
				cep = value;
				OnPropertyChanged("Cep");
			}
		}

		
		/// <summary>
		/// Pais, Uf and DistritoRegiao share the same varchar size of 3.
		/// </summary>
		[AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Pais
		{
			get { return pais; }
			set
			{
				OnPropertyChanging("Pais", pais, value);
				pais = value;
				OnPropertyChanged("Pais");
			}
		}

		
		[AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Uf
		{
			get { return uf; }
			set
			{
				OnPropertyChanging("Uf", uf, value);
				uf = value;
				OnPropertyChanged("Uf");
			}
		}

		
		[AtributoCampo(NomeCampo = "cidade", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Cidade
		{
			get { return cidade; }
			set
			{
				OnPropertyChanging("Cidade", cidade, value);
				cidade = value;
				OnPropertyChanged("Cidade");
			}
		}

		
		[AtributoCampo(NomeCampo = "endereco", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Endereco
		{
			get { return endereco; }
			set
			{
				OnPropertyChanging("Endereco", endereco, value);
				endereco = value;
				OnPropertyChanged("Endereco");
			}
		}

		
		/// <summary>
		/// Numero is an integer column; the free-text part of an address belongs in Complemento,
		/// which is varchar of size 20.
		/// </summary>
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Numero
		{
			get { return numero; }
			set
			{
				OnPropertyChanging("Numero", numero, value);
				numero = value;
				OnPropertyChanged("Numero");
			}
		}

		
		[AtributoCampo(NomeCampo = "complemento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Complemento
		{
			get { return complemento; }
			set
			{
				OnPropertyChanging("Complemento", complemento, value);
				complemento = value;
				OnPropertyChanged("Complemento");
			}
		}

		
		[AtributoCampo(NomeCampo = "bairro", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Bairro
		{
			get { return bairro; }
			set
			{
				OnPropertyChanging("Bairro", bairro, value);
				bairro = value;
				OnPropertyChanged("Bairro");
			}
		}

		
		[AtributoCampo(NomeCampo = "fone", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Fone
		{
			get { return fone; }
			set
			{
				OnPropertyChanging("Fone", fone, value);
				fone = value;
				OnPropertyChanged("Fone");
			}
		}

		
		[AtributoCampo(NomeCampo = "fax", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Fax
		{
			get { return fax; }
			set
			{
				OnPropertyChanging("Fax", fax, value);
				fax = value;
				OnPropertyChanged("Fax");
			}
		}

		
		[AtributoCampo(NomeCampo = "celular", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Celular
		{
			get { return celular; }
			set
			{
				OnPropertyChanging("Celular", celular, value);
				celular = value;
				OnPropertyChanged("Celular");
			}
		}

		
		/// <summary>
		/// Email has size 80, while NomeContaEmail, SenhaContaEmail and the two server names below
		/// use 255.
		/// </summary>
		[AtributoCampo(NomeCampo = "email", TipoSql = "varchar", TamanhoSql = 80, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Email
		{
			get { return email; }
			set
			{
				OnPropertyChanging("Email", email, value);
				email = value;
				OnPropertyChanged("Email");
			}
		}

		
		[AtributoCampo(NomeCampo = "nomecontaemail", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeContaEmail
		{
			get { return nomeContaEmail; }
			set
			{
				OnPropertyChanging("NomeContaEmail", nomeContaEmail, value);
				nomeContaEmail = value;
				OnPropertyChanged("NomeContaEmail");
			}
		}

		
		[AtributoCampo(NomeCampo = "senhacontaemail", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SenhaContaEmail
		{
			get { return senhaContaEmail; }
			set
			{
				OnPropertyChanging("SenhaContaEmail", senhaContaEmail, value);
				senhaContaEmail = value;
				OnPropertyChanged("SenhaContaEmail");
			}
		}

		
		[AtributoCampo(NomeCampo = "servidorpop3", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ServidorPOP3
		{
			get { return servidorPOP3; }
			set
			{
				OnPropertyChanging("ServidorPOP3", servidorPOP3, value);
				servidorPOP3 = value;
				OnPropertyChanged("ServidorPOP3");
			}
		}

		
		[AtributoCampo(NomeCampo = "servidorsmtp", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ServidorSMTP
		{
			get { return servidorSMTP; }
			set
			{
				OnPropertyChanging("ServidorSMTP", servidorSMTP, value);
				servidorSMTP = value;
				OnPropertyChanged("ServidorSMTP");
			}
		}

		
		/// <summary>
		/// Required int column whose ValorPadrao 2 is repeated in the constructor; the attribute
		/// and the constructor must be kept in step by hand.
		/// </summary>
		[AtributoCampo(NomeCampo = "autenticacaosmtp", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int AutenticacaoSMTP
		{
			get { return autenticacaoSMTP; }
			set
			{
				OnPropertyChanging("AutenticacaoSMTP", autenticacaoSMTP, value);
				autenticacaoSMTP = value;
				OnPropertyChanged("AutenticacaoSMTP");
			}
		}

		
		/// <summary>
		/// Same pattern as AutenticacaoSMTP: required, default 2, set in the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "matriz", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int Matriz
		{
			get { return matriz; }
			set
			{
				OnPropertyChanging("Matriz", matriz, value);
				matriz = value;
				OnPropertyChanged("Matriz");
			}
		}

		
		/// <summary>
		/// numeric with TamanhoSql 17 and Decimais 14 leaves 3 digits before the decimal point; for
		/// example -23.55052000000000 uses 2 integer and 14 fractional digits and fits.
		/// </summary>
		[AtributoCampo(NomeCampo = "latitude", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> Latitude
		{
			get { return latitude; }
			set
			{
				OnPropertyChanging("Latitude", latitude, value);
				latitude = value;
				OnPropertyChanged("Latitude");
			}
		}

		
		[AtributoCampo(NomeCampo = "longitude", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> Longitude
		{
			get { return longitude; }
			set
			{
				OnPropertyChanging("Longitude", longitude, value);
				longitude = value;
				OnPropertyChanged("Longitude");
			}
		}

		
		/// <summary>
		/// Mapped as timestamp with DbType.DateTime, so unlike DtInc and DtAlt this column is
		/// declared to carry a time of day.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtInativo
		{
			get { return dtInativo; }
			set
			{
				OnPropertyChanging("DtInativo", dtInativo, value);
				dtInativo = value;
				OnPropertyChanged("DtInativo");
			}
		}

		
		/// <summary>
		/// Default 110 is the standard POP3 port; the constructor sets it, so HasValue is true on a
		/// new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "servidorpop3porta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 110, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> ServidorPOP3Porta
		{
			get { return servidorPOP3Porta; }
			set
			{
				OnPropertyChanging("ServidorPOP3Porta", servidorPOP3Porta, value);
				servidorPOP3Porta = value;
				OnPropertyChanged("ServidorPOP3Porta");
			}
		}

		
		/// <summary>
		/// Default 25 is the standard SMTP port, also seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "servidorsmtpporta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 25, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> ServidorSMTPPorta
		{
			get { return servidorSMTPPorta; }
			set
			{
				OnPropertyChanging("ServidorSMTPPorta", servidorSMTPPorta, value);
				servidorSMTPPorta = value;
				OnPropertyChanged("ServidorSMTPPorta");
			}
		}

		
		/// <summary>
		/// Nullable but given a default of 2 in both attribute and constructor, so it is non-null
		/// on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "autenticacaossl", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> AutenticacaoSSL
		{
			get { return autenticacaoSSL; }
			set
			{
				OnPropertyChanging("AutenticacaoSSL", autenticacaoSSL, value);
				autenticacaoSSL = value;
				OnPropertyChanged("AutenticacaoSSL");
			}
		}

		
		/// <summary>
		/// Required int with ValorPadrao 1; it is the last of the values seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "rotinaenvioemail", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int RotinaEnvioEmail
		{
			get { return rotinaEnvioEmail; }
			set
			{
				OnPropertyChanging("RotinaEnvioEmail", rotinaEnvioEmail, value);
				rotinaEnvioEmail = value;
				OnPropertyChanged("RotinaEnvioEmail");
			}
		}

		
		/// <summary>
		/// Nullable string with no default; a new instance holds null here.
		/// </summary>
		[AtributoCampo(NomeCampo = "poligonoalvo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Poligonoalvo
		{
			get { return poligonoalvo; }
			set
			{
				OnPropertyChanging("Poligonoalvo", poligonoalvo, value);
				poligonoalvo = value;
				OnPropertyChanged("Poligonoalvo");
			}
		}

		
		/// <summary>
		/// varchar of size 3 with no default; a new instance holds null here.
		/// </summary>
		[AtributoCampo(NomeCampo = "distritoregiao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DistritoRegiao
		{
			get { return distritoRegiao; }
			set
			{
				OnPropertyChanging("DistritoRegiao", distritoRegiao, value);
				distritoRegiao = value;
				OnPropertyChanged("DistritoRegiao");
			}
		}

		#endregion
		
		
		#region Construtor
		/// <summary>
		/// Assigns the backing fields directly, so no OnPropertyChanging or OnPropertyChanged call
		/// happens while defaults are seeded.
		/// </summary>
		public Unidade()
		{
			// Each value below equals the ValorPadrao on that property's attribute; fields not
			// listed keep their CLR defaults (0 for the key ints, null for strings and other
			// nullable fields).
			ativoInativo = 1;
			autenticacaoSMTP = 2;
			matriz = 2;
			// The int literal 0 converts to decimal, giving a non-null Latitude and Longitude of 0
			// rather than null.
			latitude = 0;
			longitude = 0;
			// Both port fields start non-null, matching the ValorPadrao values 110 and 25 on their
			// attributes.
			servidorPOP3Porta = 110;
			servidorSMTPPorta = 25;
			autenticacaoSSL = 2;
			// Nine fields are seeded in all, one for each property whose attribute declares a
			// non-null ValorPadrao.
			rotinaEnvioEmail = 1;
		}
		
		#endregion
	}
}
