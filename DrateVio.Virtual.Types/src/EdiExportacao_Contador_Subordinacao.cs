/*
 * Holds one row of edi_exportacao_contador_subordinacao, the item type of
 * EdiExportacao_Contador.ChildSubordinacao. Its key repeats the counter's Sequencia and
 * ContadorNome and adds SequenciaRegistroSubordinacao, so one counter can own several of these
 * rows. Setters use the same before-and-after change notification as the other row classes.
 */
namespace DrateVio.Virtual.Types {
	using System;
	
	//  Summary: 
	//     Class EdiExportacao_Contador_Subordinacao based on table edi_exportacao_contador_subordinacao
	[Serializable]
	public class EdiExportacao_Contador_Subordinacao : BaseTypes {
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
		
		private string contadorNome;
		[AtributoCampo(NomeCampo = "contadornome", TipoSql = "text", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public string ContadorNome {
			get { return contadorNome; }
			set {
				this.OnPropertyChanging( "ContadorNome", this.contadorNome, value);
				this.contadorNome = value;
				this.OnPropertyChanged("ContadorNome");
			}
		}
		
		/// <summary>
		/// Starts at 0 although the attribute declares no default. Rows added for the same counter
		/// need distinct values here to keep the three-part key unique.
		/// </summary>
		private int sequenciaRegistroSubordinacao = 0;
		[AtributoCampo(NomeCampo = "sequenciaregistrosubordinacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int SequenciaRegistroSubordinacao {
			get { return sequenciaRegistroSubordinacao; }
			set {
				this.OnPropertyChanging( "SequenciaRegistroSubordinacao", this.sequenciaRegistroSubordinacao, value);
				this.sequenciaRegistroSubordinacao = value;
				this.OnPropertyChanged("SequenciaRegistroSubordinacao");
			}
		}
		
		private string codigoRegistro;
		/// <summary>
		/// The attribute records varchar with TamanhoSql = 14, the only nonzero length in these
		/// classes. The setter neither trims nor checks length, so a 15-character value is stored
		/// as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoregistro", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string CodigoRegistro {
			get { return codigoRegistro; }
			set {
				this.OnPropertyChanging( "CodigoRegistro", this.codigoRegistro, value);
				this.codigoRegistro = value;
				this.OnPropertyChanged("CodigoRegistro");
			}
		}
	}
}
