/*
 * Holds one row of the table described by its attributes as a serializable object whose properties
 * each map to a column through an AtributoCampo attribute giving column name, SQL type, size, key
 * flag, required flag, default and DbType. Every setter follows the same order: it calls the
 * inherited OnPropertyChanging with the property name, the old field value and the new value,
 * assigns the field, then calls OnPropertyChanged with the name. Grupo, Empresa and Codigo are all
 * flagged as primary key, so a row is identified by the three together. Field initializers give
 * AtivoInativo and Matriz the same values as their ValorPadrao, so a new instance starts with
 * those defaults.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Runtime serialization works on fields, so the private backing fields below are what get
	/// written and read; renaming one changes the serialized shape even if the property name stays.
	/// </summary>
	[Serializable]
	public class Filial : BaseTypes
	{
		/// <summary>
		/// Backing fields, one per mapped property; the column metadata is attached to the
		/// properties, not to these fields, and each property names its field explicitly, so field
		/// order need not follow property order.
		/// </summary>
		private int grupo;
		private int empresa;
		private int codigo;
		private int? dIgitoCnpj;
		private string apelido;
		/// <summary>
		/// Starts at 1, matching ValorPadrao = 1 on AtivoInativo; the field is nullable, so a
		/// caller can still replace the default with null.
		/// </summary>
		private int? ativoInativo = (int)1;
		private int? cep;
		private string pais;
		private string uf;
		private string cidade;
		private string endereco;
		private int? numero;
		private string complemento;
		private DateTime? dtInc;
		private DateTime? dtAlt;
		private string inscricaoEstadual;
		private string bairro;
		private string cnpj;
		private string contato;
		/// <summary>
		/// Non-nullable and starts at 2, matching ValorPadrao = 2 and Obrigatorio = true on Matriz,
		/// so a fresh instance already holds a value for this required column.
		/// </summary>
		private int matriz = (int)2;
		private string inscricaoMunicipal;
		private string numeroRNTRC;
		private DateTime? dtInativo;
		private string cnpjhomologacaoefrete;
		///<summary>
		///Grupo
		///</summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
		{
			get { return grupo; }
			set
			{
				// Called before the assignment so the old value in grupo can still be passed;
				// moving it after the assignment would hand listeners the new value as both old
				// and new.
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				// Raised after the assignment so handlers reading Grupo see the new key part. No
				// setter compares old and new values, so assigning the same value still raises
				// both notifications.
				OnPropertyChanged("Grupo");
			}
		}
		///<summary>
		///Empresa
		///</summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
		{
			get { return empresa; }
			set
			{
				// Second of the three key parts; changing it alters the row identity in the same
				// way as Grupo and Codigo.
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		///<summary>
		///Codigo
		///</summary>
		[AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Codigo
		{
			get { return codigo; }
			set
			{
				// Worked trace: changing Codigo from 1 to 2 calls OnPropertyChanging("Codigo", 1,
				// 2), then sets codigo to 2, then calls OnPropertyChanged("Codigo").
				OnPropertyChanging("Codigo", codigo, value);
				codigo = value;
				OnPropertyChanged("Codigo");
			}
		}
		///<summary>
		///DIgitoCnpj
		///</summary>
		[AtributoCampo(NomeCampo = "digitocnpj", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? DIgitoCnpj
		{
			get { return dIgitoCnpj; }
			set
			{
				// The old and new values are int? here, so a null on either side is passed to
				// OnPropertyChanging as null rather than zero.
				OnPropertyChanging("DIgitoCnpj", dIgitoCnpj, value);
				dIgitoCnpj = value;
				OnPropertyChanged("DIgitoCnpj");
			}
		}
		///<summary>
		///Apelido
		///</summary>
		[AtributoCampo(NomeCampo = "apelido", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Apelido
		{
			get { return apelido; }
			set
			{
				// The length of 20 exists only in the attribute metadata; this setter stores any
				// string, including null or a longer one, without checking.
				OnPropertyChanging("Apelido", apelido, value);
				apelido = value;
				OnPropertyChanged("Apelido");
			}
		}
		///<summary>
		///AtivoInativo
		///</summary>
		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? AtivoInativo
		{
			get { return ativoInativo; }
			set
			{
				// Assigning null here removes the initial value of 1; nothing in this class
				// restores the default afterwards.
				OnPropertyChanging("AtivoInativo", ativoInativo, value);
				ativoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
		}
		///<summary>
		///Cep
		///</summary>
		[AtributoCampo(NomeCampo = "cep", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? Cep
		{
			get { return cep; }
			set
			{
				OnPropertyChanging("Cep", cep, value);
				cep = value;
				OnPropertyChanged("Cep");
			}
		}
		///<summary>
		///Pais
		///</summary>
		[AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Pais
		{
			get { return pais; }
			set
			{
				// Declared as varchar of size 3, the same as Uf; the limit is metadata only and
				// the setter does not trim or check it.
				OnPropertyChanging("Pais", pais, value);
				pais = value;
				OnPropertyChanged("Pais");
			}
		}
		///<summary>
		///Uf
		///</summary>
		[AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
		///<summary>
		///Cidade
		///</summary>
		[AtributoCampo(NomeCampo = "cidade", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
		///<summary>
		///Endereco
		///</summary>
		[AtributoCampo(NomeCampo = "endereco", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
		///<summary>
		///Numero
		///</summary>
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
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
		///<summary>
		///Complemento
		///</summary>
		[AtributoCampo(NomeCampo = "complemento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
		///<summary>
		///DtInc
		///</summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtInc
		{
			get { return dtInc; }
			set
			{
				// Mapped as SQL date with DbType.Date, unlike DtInativo which is declared as
				// timestamp with DbType.DateTime; the setter itself keeps the full DateTime value
				// including any time part.
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		///<summary>
		///DtAlt
		///</summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtAlt
		{
			get { return dtAlt; }
			set
			{
				// Set independently of DtInc; no code here fills or compares either date when
				// other properties change.
				OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		///<summary>
		///InscricaoEstadual
		///</summary>
		[AtributoCampo(NomeCampo = "inscricaoestadual", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string InscricaoEstadual
		{
			get { return inscricaoEstadual; }
			set
			{
				OnPropertyChanging("InscricaoEstadual", inscricaoEstadual, value);
				inscricaoEstadual = value;
				OnPropertyChanged("InscricaoEstadual");
			}
		}
		///<summary>
		///Bairro
		///</summary>
		[AtributoCampo(NomeCampo = "bairro", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
		///<summary>
		///Cnpj
		///</summary>
		[AtributoCampo(NomeCampo = "cnpj", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Cnpj
		{
			get { return cnpj; }
			set
			{
				// Stored as varchar text of size 20, while DIgitoCnpj is a separate nullable int;
				// the two are set independently and nothing here keeps them consistent.
				OnPropertyChanging("Cnpj", cnpj, value);
				cnpj = value;
				OnPropertyChanged("Cnpj");
			}
		}
		///<summary>
		///CnpjHomologacaoEfrete
		///</summary>
		[AtributoCampo(NomeCampo = "cnpjhomologacaoefrete", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CnpjHomologacaoEfrete
		{
			get { return cnpjhomologacaoefrete; }
			set
			{
				// Uses the property name CnpjHomologacaoEfrete in both notifications while the
				// field and column names are all lowercase, so listeners keyed on property names
				// must use this casing.
				OnPropertyChanging("CnpjHomologacaoEfrete", cnpjhomologacaoefrete, value);
				cnpjhomologacaoefrete = value;
				OnPropertyChanged("CnpjHomologacaoEfrete");
			}
		}
		///<summary>
		///Contato
		///</summary>
		[AtributoCampo(NomeCampo = "contato", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Contato
		{
			get { return contato; }
			set
			{
				OnPropertyChanging("Contato", contato, value);
				contato = value;
				OnPropertyChanged("Contato");
			}
		}
		///<summary>
		///Matriz
		///</summary>
		[AtributoCampo(NomeCampo = "matriz", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int Matriz
		{
			get { return matriz; }
			set
			{
				// Required and non-nullable, so unlike AtivoInativo it can never hold null; the
				// initial value of 2 stays until a setter call replaces it.
				OnPropertyChanging("Matriz", matriz, value);
				matriz = value;
				OnPropertyChanged("Matriz");
			}
		}
		///<summary>
		///InscricaoMunicipal
		///</summary>
		[AtributoCampo(NomeCampo = "inscricaomunicipal", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string InscricaoMunicipal
		{
			get { return inscricaoMunicipal; }
			set
			{
				OnPropertyChanging("InscricaoMunicipal", inscricaoMunicipal, value);
				inscricaoMunicipal = value;
				OnPropertyChanged("InscricaoMunicipal");
			}
		}
		///<summary>
		///NumeroRNTRC
		///</summary>
		[AtributoCampo(NomeCampo = "numerorntrc", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroRNTRC
		{
			get { return numeroRNTRC; }
			set
			{
				// Declared as varchar of size 14; as with the other string columns, the setter
				// stores whatever string it is given.
				OnPropertyChanging("NumeroRNTRC", numeroRNTRC, value);
				numeroRNTRC = value;
				OnPropertyChanged("NumeroRNTRC");
			}
		}
		///<summary>
		///DtInativo
		///</summary>
		[AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtInativo
		{
			get { return dtInativo; }
			set
			{
				// Declared as timestamp with DbType.DateTime, so it is the only date column here
				// declared to carry a time of day; it is not tied to AtivoInativo, and setting one
				// leaves the other unchanged.
				OnPropertyChanging("DtInativo", dtInativo, value);
				dtInativo = value;
				OnPropertyChanged("DtInativo");
			}
		}
	}
}
