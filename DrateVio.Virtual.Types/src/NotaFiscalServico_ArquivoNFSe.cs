/* Generated on 2013/10/18 - Version: 2013.10.18.255 */

using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe encapsuladora de dados para a tabela NotaFiscalServico_ArquivoNFSe.
	/// </summary>

	[Serializable]
	public class NotaFiscalServico_ArquivoNFSe : BaseTypes
	{
		/// <summary>
		/// The field starts at the current time when the instance is created, so a new record
		/// keeps that value as its inclusion stamp until DtInc is assigned.
		/// </summary>
		private System.DateTime dtInc = DateTime.Now;
		/// <summary>
		/// The eight int fields from here through sequenciaArquivo back the composite primary key;
		/// each starts at 0 until its property is set, so an unassigned part of the key reads as 0.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private int diferenciadorNumero;
		private int serie;
		private int numero;
		private int sequenciaArquivo;
		/// <summary>
		/// The three string fields start null; of their columns, only arquivoretorno is marked as
		/// not required.
		/// </summary>
		private string arquivoEnvio;
		private string arquivoRetorno;
		/// <summary>
		/// Starts at 0 until Operacao is set, although its column is a required int4.
		/// </summary>
		private int operacao;
		/// <summary>
		/// Nullable to match the optional dtalt column, so null here means no change stamp has been
		/// assigned.
		/// </summary>
		private DateTime? dtAlt;
		private string arquivoRetornoEnvio;

		/// <summary>
		/// Maps Grupo to the int4 column grupo as the first of eight key columns, all marked
		/// required and none given a default value.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
		{
			get { return grupo; }
			// Every setter in this class follows the same order. OnPropertyChanging gets the
			// property name, the old value still held in the field and the new value. Then the
			// field is written, and OnPropertyChanged runs only after the new value is in place.
			// For example, setting Grupo to 5 on a fresh instance passes ("Grupo", 0, 5).
			set
			{
				OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
		{
			get { return empresa; }
			set
			{
				// No equality check comes before the calls, so assigning the value already held
				// still makes both calls.
				OnPropertyChanging("Empresa", this.empresa, value);
				this.empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Filial
		{
			get { return filial; }
			set
			{
				OnPropertyChanging("Filial", this.filial, value);
				this.filial = value;
				OnPropertyChanged("Filial");
			}
		}

		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Unidade
		{
			get { return unidade; }
			set
			{
				OnPropertyChanging("Unidade", this.unidade, value);
				this.unidade = value;
				OnPropertyChanged("Unidade");
			}
		}

		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int DiferenciadorNumero
		{
			get { return diferenciadorNumero; }
			set
			{
				OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
				this.diferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}

		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Serie
		{
			get { return serie; }
			set
			{
				OnPropertyChanging("Serie", this.serie, value);
				this.serie = value;
				OnPropertyChanged("Serie");
			}
		}

		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Numero
		{
			get { return numero; }
			set
			{
				OnPropertyChanging("Numero", this.numero, value);
				this.numero = value;
				OnPropertyChanged("Numero");
			}
		}

		/// <summary>
		/// Last of the eight key columns, which are all marked PrimaryKey = true.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciaarquivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int SequenciaArquivo
		{
			get { return sequenciaArquivo; }
			set
			{
				OnPropertyChanging("SequenciaArquivo", this.sequenciaArquivo, value);
				this.sequenciaArquivo = value;
				OnPropertyChanged("SequenciaArquivo");
			}
		}

		/// <summary>
		/// Unlike dtalt, the dtinc timestamp is required; the field's initializer means it already
		/// holds the creation time even if DtInc is never assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get { return dtInc; }
			set
			{
				// On an instance whose DtInc was never set, the old value passed here is the time
				// the instance was created.
				OnPropertyChanging("DtInc", this.dtInc, value);
				this.dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Mapped as a required text column, while its backing field starts null and stays null
		/// until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "arquivoenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string ArquivoEnvio
		{
			get { return arquivoEnvio; }
			set
			{
				OnPropertyChanging("ArquivoEnvio", this.arquivoEnvio, value);
				this.arquivoEnvio = value;
				OnPropertyChanged("ArquivoEnvio");
			}
		}

		/// <summary>
		/// An optional text column, so the field's starting null agrees with Obrigatorio = false.
		/// </summary>
		[AtributoCampo(NomeCampo = "arquivoretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ArquivoRetorno
		{
			get { return arquivoRetorno; }
			set
			{
				OnPropertyChanging("ArquivoRetorno", this.arquivoRetorno, value);
				this.arquivoRetorno = value;
				OnPropertyChanged("ArquivoRetorno");
			}
		}

		[AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Operacao
		{
			get { return operacao; }
			set
			{
				OnPropertyChanging("Operacao", this.operacao, value);
				this.operacao = value;
				OnPropertyChanged("Operacao");
			}
		}

		/// <summary>
		/// The attribute declares DbType.DateTime for this nullable property, and Obrigatorio =
		/// false lets it hold null.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return dtAlt; }
			set
			{
				// Both the old and new values reach OnPropertyChanging as DateTime?, so either may
				// be null.
				OnPropertyChanging("DtAlt", this.dtAlt, value);
				this.dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// A required text column mapped the same way as ArquivoEnvio; its field also starts null.
		/// </summary>
		[AtributoCampo(NomeCampo = "arquivoretornoenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string ArquivoRetornoEnvio
		{
			get { return arquivoRetornoEnvio; }
			set
			{
				OnPropertyChanging("ArquivoRetornoEnvio", this.arquivoRetornoEnvio, value);
				this.arquivoRetornoEnvio = value;
				OnPropertyChanged("ArquivoRetornoEnvio");
			}
		}
	} //Class
} //Namespace
