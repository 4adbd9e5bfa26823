/*
 * Maps one row of a table whose columns are described property by property by AtributoCampo
 * attributes. Each attribute gives the column name, SQL type, size, key membership, whether the
 * column is required, a default and a DbType. Each property wraps a private field; its setter
 * calls the inherited OnPropertyChanging with the old and new value, stores the value, then calls
 * OnPropertyChanged. The grupo, empresa and codigo columns are all marked PrimaryKey, so together
 * they form the key. Every field whose attribute gives a ValorPadrao starts at that same value, so
 * a new instance already carries those defaults.
 */
using System;
using DrateVio.Virtual.Types;
using System.Xml.Serialization; 
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe de tabela - Correcao
	/// </summary>
	[Serializable]
	public class Correcao : BaseTypes
	{
		/// <summary>
		/// First of three key columns; a row is identified only by the combination of Grupo,
		/// Empresa and Codigo, so all three must be set before the object names a single row.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = true,  Decimais = 0,  Obrigatorio = true,  ValorPadrao = null, DbType=DbType.Int32)]
		public int Grupo
		{
			get{ return this.grupo;}
			set
			{
				// The old value is read from the field here, before it is overwritten, so this
				// call must stay ahead of the assignment; there is no equality check, so assigning
				// the current value still raises both notifications.
				OnPropertyChanging("Grupo", grupo, value);
				this.grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		private int grupo;

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = true,  Decimais = 0,  Obrigatorio = true,  ValorPadrao = null, DbType=DbType.Int32)]
		public int Empresa
		{
			get{ return this.empresa;}
			set
			{
				OnPropertyChanging("Empresa", empresa, value);
				this.empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		private int empresa;

		[AtributoCampo(NomeCampo = "codigo", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = true,  Decimais = 0,  Obrigatorio = true,  ValorPadrao = null, DbType=DbType.Int32)]
		public int Codigo
		{
			get{ return this.codigo;}
			set
			{
				OnPropertyChanging("Codigo", codigo, value);
				this.codigo = value;
				OnPropertyChanged("Codigo");
			}
		}
		private int codigo;

		/// <summary>
		/// The column is declared as varchar of size 100, but the setter stores any length, or
		/// null, exactly as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar",  TamanhoSql = 100,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.String)]
		public string Descricao
		{
			get{ return this.descricao;}
			set
			{
				OnPropertyChanging("Descricao", descricao, value);
				this.descricao = value;
				OnPropertyChanged("Descricao");
			}
		}
		private string descricao;

		/// <summary>
		/// Optional column with a default of 1; the property is nullable so an absent value can be
		/// held as null, while the field initializer gives new objects the same 1 the attribute
		/// names.
		/// </summary>
		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = 1, DbType=DbType.Int32)]
		public int? AtivoInativo
		{
			get{ return this.ativoInativo;}
			set
			{
				OnPropertyChanging("AtivoInativo", ativoInativo, value);
				this.ativoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
		}
		private int? ativoInativo = 1;

		/// <summary>
		/// DtInc and DtAlt are declared as date with DbType.Date, while DtInativo is timestamp with
		/// DbType.DateTime, so only DtInativo's attribute describes a time-of-day part.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.Date)]
		public DateTime? DtInc
		{
			get{ return this.dtInc;}
			set
			{
				OnPropertyChanging("DtInc", dtInc, value);
				this.dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		private DateTime? dtInc;

		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.Date)]
		public DateTime? DtAlt
		{
			get{ return this.dtAlt;}
			set
			{
				OnPropertyChanging("DtAlt", dtAlt, value);
				this.dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		private DateTime? dtAlt;

		[AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.DateTime)]
		public DateTime? DtInativo
		{
			get{ return this.dtInativo;}
			set
			{
				OnPropertyChanging("DtInativo", dtInativo, value);
				this.dtInativo = value;
				OnPropertyChanged("DtInativo");
			}
		}
		private DateTime? dtInativo;

		/// <summary>
		/// Required column typed as non-nullable int, following this class's pattern that every
		/// required value-type column is int and every optional one is int?; the default 2 is
		/// repeated in the field initializer.
		/// </summary>
		[AtributoCampo(NomeCampo = "correcaoporcampo", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = true,  ValorPadrao = 2, DbType=DbType.Int32)]
		public int CorrecaoPorCampo
		{
			get{ return this.correcaoPorCampo;}
			set
			{
				OnPropertyChanging("CorrecaoPorCampo", correcaoPorCampo, value);
				this.correcaoPorCampo = value;
				OnPropertyChanged("CorrecaoPorCampo");
			}
		}
		private int correcaoPorCampo = 2;

		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.Int32)]
		public int? TipoDocumento
		{
			get{ return this.tipoDocumento;}
			set
			{
				OnPropertyChanging("TipoDocumento", tipoDocumento, value);
				this.tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}
		private int? tipoDocumento;

		/// <summary>
		/// TamanhoSql is 0 on this varchar, as on Observacao, while GrupoCampo and Campo declare
		/// 20; 0 is also the value given for every int4, date, timestamp and text column in this
		/// class.
		/// </summary>
		[AtributoCampo(NomeCampo = "caminhocompletocampo", TipoSql = "varchar",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.String)]
		public string CaminhoCompletoCampo
		{
			get{ return this.caminhoCompletoCampo;}
			set
			{
				OnPropertyChanging("CaminhoCompletoCampo", caminhoCompletoCampo, value);
				this.caminhoCompletoCampo = value;
				OnPropertyChanged("CaminhoCompletoCampo");
			}
		}
		private string caminhoCompletoCampo;

		[AtributoCampo(NomeCampo = "grupocampo", TipoSql = "varchar",  TamanhoSql = 20,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.String)]
		public string GrupoCampo
		{
			get{ return this.grupoCampo;}
			set
			{
				OnPropertyChanging("GrupoCampo", grupoCampo, value);
				this.grupoCampo = value;
				OnPropertyChanged("GrupoCampo");
			}
		}
		private string grupoCampo;

		[AtributoCampo(NomeCampo = "campo", TipoSql = "varchar",  TamanhoSql = 20,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.String)]
		public string Campo
		{
			get{ return this.campo;}
			set
			{
				OnPropertyChanging("Campo", campo, value);
				this.campo = value;
				OnPropertyChanged("Campo");
			}
		}
		private string campo;

		[AtributoCampo(NomeCampo = "permitealterar", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = true,  ValorPadrao = 1, DbType=DbType.Int32)]
		public int PermiteAlterar
		{
			get{ return this.permiteAlterar;}
			set
			{
				OnPropertyChanging("PermiteAlterar", permiteAlterar, value);
				this.permiteAlterar = value;
				OnPropertyChanged("PermiteAlterar");
			}
		}
		private int permiteAlterar = 1;

		[AtributoCampo(NomeCampo = "obrigatorionumeroitem", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = true,  ValorPadrao = 2, DbType=DbType.Int32)]
		public int ObrigatorioNumeroItem
		{
			get{ return this.obrigatorioNumeroItem;}
			set
			{
				OnPropertyChanging("ObrigatorioNumeroItem", obrigatorioNumeroItem, value);
				this.obrigatorioNumeroItem = value;
				OnPropertyChanged("ObrigatorioNumeroItem");
			}
		}
		private int obrigatorioNumeroItem = 2;

		/// <summary>
		/// Required one-character varchar defaulting to "C"; the field starts with the same value,
		/// and as a string it can still be set to null despite Obrigatorio being true.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocampo", TipoSql = "varchar",  TamanhoSql = 1,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = true,  ValorPadrao = "C", DbType=DbType.String)]
		public string TipoCampo
		{
			get{ return this.tipoCampo;}
			set
			{
				OnPropertyChanging("TipoCampo", tipoCampo, value);
				this.tipoCampo = value;
				OnPropertyChanged("TipoCampo");
			}
		}
		private string tipoCampo = "C";

		[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.String)]
		public string Observacao
		{
			get{ return this.observacao;}
			set
			{
				OnPropertyChanging("Observacao", observacao, value);
				this.observacao = value;
				OnPropertyChanged("Observacao");
			}
		}
		private string observacao;

		/// <summary>
		/// TamanhoMinimo and TamanhoMaximo are independent nullable ints; nothing in this class
		/// requires the minimum to be at most the maximum.
		/// </summary>
		[AtributoCampo(NomeCampo = "tamanhominimo", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.Int32)]
		public int? TamanhoMinimo
		{
			get{ return this.tamanhoMinimo;}
			set
			{
				OnPropertyChanging("TamanhoMinimo", tamanhoMinimo, value);
				this.tamanhoMinimo = value;
				OnPropertyChanged("TamanhoMinimo");
			}
		}
		private int? tamanhoMinimo;

		[AtributoCampo(NomeCampo = "tamanhomaximo", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.Int32)]
		public int? TamanhoMaximo
		{
			get{ return this.tamanhoMaximo;}
			set
			{
				OnPropertyChanging("TamanhoMaximo", tamanhoMaximo, value);
				this.tamanhoMaximo = value;
				OnPropertyChanged("TamanhoMaximo");
			}
		}
		private int? tamanhoMaximo;

		/// <summary>
		/// Like AtivoInativo, this nullable column has a default, here 2, so a new instance reports
		/// 2 rather than null until it is assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadecasasdecimais", TipoSql = "int4",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = 2, DbType=DbType.Int32)]
		public int? QuantidadeCasasDecimais
		{
			get{ return this.quantidadeCasasDecimais;}
			set
			{
				OnPropertyChanging("QuantidadeCasasDecimais", quantidadeCasasDecimais, value);
				this.quantidadeCasasDecimais = value;
				OnPropertyChanged("QuantidadeCasasDecimais");
			}
		}
		private int? quantidadeCasasDecimais = 2;

		/// <summary>
		/// ExpressaoRegular and Enumeradores are text columns held as plain strings; this class
		/// stores them verbatim and neither parses nor checks their content.
		/// </summary>
		[AtributoCampo(NomeCampo = "expressaoregular", TipoSql = "text",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.String)]
		public string ExpressaoRegular
		{
			get{ return this.expressaoRegular;}
			set
			{
				OnPropertyChanging("ExpressaoRegular", expressaoRegular, value);
				this.expressaoRegular = value;
				OnPropertyChanged("ExpressaoRegular");
			}
		}
		private string expressaoRegular;

		[AtributoCampo(NomeCampo = "enumeradores", TipoSql = "text",  TamanhoSql = 0,  PrimaryKey = false,  Decimais = 0,  Obrigatorio = false,  ValorPadrao = null, DbType=DbType.String)]
		public string Enumeradores
		{
			get{ return this.enumeradores;}
			set
			{
				OnPropertyChanging("Enumeradores", enumeradores, value);
				this.enumeradores = value;
				OnPropertyChanged("Enumeradores");
			}
		}
		private string enumeradores;

		/// <summary>
		/// Parameterless constructor with an empty body; all starting values come from the field
		/// initializers, which run before it.
		/// </summary>
		public Correcao()
		{
		}

  }
}
