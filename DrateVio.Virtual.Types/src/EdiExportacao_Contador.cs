/*
 * Holds one row of edi_exportacao_contador, keyed by Sequencia and the text ContadorNome, and
 * keeps its EdiExportacao_Contador_Subordinacao rows in ChildSubordinacao. Scalar columns follow
 * the changing, assign, changed setter pattern. The child list is created lazily and is not a
 * column.
 */
namespace DrateVio.Virtual.Types {
	using System;
	using System.Collections.Generic;
	
	//  Summary: 
	//     Class EdiExportacao_Contador based on table edi_exportacao_contador
	[Serializable]
	public class EdiExportacao_Contador : BaseTypes {
		private List<EdiExportacao_Contador_Subordinacao> childSubordinacao;
		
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
		/// <summary>
		/// This key part is text rather than a number. The setter still stores a null reference
		/// even though the attribute marks the column required.
		/// </summary>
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
		/// Subordinacao and Intervalo both start at 1, the ValorPadrao declared in their
		/// attributes, so new objects already carry the column defaults.
		/// </summary>
		private int subordinacao = 1;
		[AtributoCampo(NomeCampo = "subordinacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = 1)]
		public int Subordinacao {
			get { return subordinacao; }
			set {
				this.OnPropertyChanging( "Subordinacao", this.subordinacao, value);
				this.subordinacao = value;
				this.OnPropertyChanged("Subordinacao");
			}
		}
		
		private int intervalo = 1;
		[AtributoCampo(NomeCampo = "intervalo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = 1)]
		public int Intervalo {
			get { return intervalo; }
			set {
				this.OnPropertyChanging( "Intervalo", this.intervalo, value);
				this.intervalo = value;
				this.OnPropertyChanged("Intervalo");
			}
		}
	
		/// <summary>
		/// Returns a new empty list when none is set, including after null is assigned, so callers
		/// can add to it without a null check. The setter keeps the given reference and raises no
		/// change notification.
		/// </summary>
		public List<EdiExportacao_Contador_Subordinacao> ChildSubordinacao {
			get {
				if (childSubordinacao == null) {
					childSubordinacao = new List<EdiExportacao_Contador_Subordinacao>();
				}
				return childSubordinacao;
			}
			set {
				childSubordinacao = value;
			}
		}
	}
}
