/*
 * Holds one row of edi_exportacao_acao, keyed by Sequencia together with SequenciaAcao, with
 * optional int columns and a text Valor. Each setter passes the old and new value to
 * OnPropertyChanging before storing, then calls OnPropertyChanged with the name.
 */
namespace DrateVio.Virtual.Types {
	using System;
	
	//  Summary: 
	//     Class EdiExportacao_Acao based on table edi_exportacao_acao
	[Serializable]
	public class EdiExportacao_Acao : BaseTypes {
		private long sequencia;
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public long Sequencia {
			get { return sequencia; }
			set {
				this.OnPropertyChanging( "Sequencia", this.sequencia, value);
				this.sequencia = value;
				this.OnPropertyChanged("Sequencia");
			}
		}
		
		/// <summary>
		/// Initialised to 0 while the attribute declares no default (ValorPadrao = null). As an int
		/// it cannot be null, so a new object holds 0 in this key column until assigned.
		/// </summary>
		private int sequenciaAcao = 0;
		[AtributoCampo(NomeCampo = "sequenciaacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int SequenciaAcao {
			get { return sequenciaAcao; }
			set {
				this.OnPropertyChanging( "SequenciaAcao", this.sequenciaAcao, value);
				this.sequenciaAcao = value;
				this.OnPropertyChanged("SequenciaAcao");
			}
		}
		
		/// <summary>
		/// SequenciaRegistro, AntesDepois and TipoAcao are nullable ints for optional columns, so
		/// null stays distinct from 0. The class gives their numbers no meaning of its own.
		/// </summary>
		private int? sequenciaRegistro;
		[AtributoCampo(NomeCampo = "sequenciaregistro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public int? SequenciaRegistro {
			get { return sequenciaRegistro; }
			set {
				this.OnPropertyChanging( "SequenciaRegistro", this.sequenciaRegistro, value);
				this.sequenciaRegistro = value;
				this.OnPropertyChanged("SequenciaRegistro");
			}
		}
		
		private int? antesDepois;
		[AtributoCampo(NomeCampo = "antesdepois", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public int? AntesDepois {
			get { return antesDepois; }
			set {
				this.OnPropertyChanging( "AntesDepois", this.antesDepois, value);
				this.antesDepois = value;
				this.OnPropertyChanged("AntesDepois");
			}
		}
		
		private int? tipoAcao;
		[AtributoCampo(NomeCampo = "tipoacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public int? TipoAcao {
			get { return tipoAcao; }
			set {
				this.OnPropertyChanging( "TipoAcao", this.tipoAcao, value);
				this.tipoAcao = value;
				this.OnPropertyChanged("TipoAcao");
			}
		}
		
		private string valor;
		/// <summary>
		/// This is free text with no length limit in the attribute, and the setter stores it
		/// unchanged, null included.
		/// </summary>
		[AtributoCampo(NomeCampo = "valor", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string Valor {
			get { return valor; }
			set {
				this.OnPropertyChanging( "Valor", this.valor, value);
				this.valor = value;
				this.OnPropertyChanged("Valor");
			}
		}	
	}
}
