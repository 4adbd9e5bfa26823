/*
 * Holds one row of the edi_exportacao_automatico table as a serializable object. Each column is a
 * private field behind a property tagged with AtributoCampo, which records the column name, SQL
 * type, key flag, required flag and default. Every scalar setter reports a change in two steps
 * around the assignment: OnPropertyChanging from BaseTypes gets the old and new value before the
 * field changes, and OnPropertyChanged gets only the name afterwards. Related
 * EdiExportacaoAutomatico_Parametro rows live in ChildParametro, a plain list that is created on
 * first read and carries no column attribute.
 */
namespace DrateVio.Virtual.Types {
	using System;
	using System.Collections.Generic;
	
	//  Summary: 
	//     Class EdiExportacaoAutomatico based on table edi_exportacao_automatico
	[Serializable]
	public class EdiExportacaoAutomatico : BaseTypes {
		/// <summary>
		/// Backing list for ChildParametro. It stays null until the getter first runs, so code in
		/// this class that reads the field directly can see null where the property would give an
		/// empty list.
		/// </summary>
		private List<EdiExportacaoAutomatico_Parametro> childParametro;
		
		private int grupo;
		/// <summary>
		/// Grupo, Empresa and Sequencia are the three members flagged PrimaryKey, so together they
		/// form the row's key. EdiExportacaoAutomatico_Parametro carries the same three plus its
		/// own SequenciaParametro.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int Grupo {
			get { return grupo; }
			set {
				// This runs before the assignment so the base class sees this.grupo still holding
				// the old value next to value. Swapping the order would pass the new value twice.
				// Every setter in these classes follows the same pattern.
				this.OnPropertyChanging( "Grupo", this.grupo, value);
				this.grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}
		
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int Empresa {
			get { return empresa; }
			set {
				this.OnPropertyChanging( "Empresa", this.empresa, value);
				this.empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}
		
		private long sequencia;
		/// <summary>
		/// The int8 column maps to long here, unlike the int4 columns Grupo and Empresa, so values
		/// beyond the Int32 range fit.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public long Sequencia {
			get { return sequencia; }
			set {
				this.OnPropertyChanging( "Sequencia", this.sequencia, value);
				this.sequencia = value;
				this.OnPropertyChanged("Sequencia");
			}
		}
		
		private string descricao;
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string Descricao {
			get { return descricao; }
			set {
				this.OnPropertyChanging( "Descricao", this.descricao, value);
				this.descricao = value;
				this.OnPropertyChanged("Descricao");
			}
		}
		
		/// <summary>
		/// DtInc, DtAlt and DtInicio are nullable because their columns are not required. Null
		/// means no timestamp has been set, and the class itself never fills them.
		/// </summary>
		private DateTime? dtInc;
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public DateTime? DtInc {
			get { return dtInc; }
			set {
				this.OnPropertyChanging( "DtInc", this.dtInc, value);
				this.dtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}
		
		private DateTime? dtAlt;
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public DateTime? DtAlt {
			get { return dtAlt; }
			set {
				this.OnPropertyChanging( "DtAlt", this.dtAlt, value);
				this.dtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}
		
		private DateTime? dtInicio;
		[AtributoCampo(NomeCampo = "dtinicio", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public DateTime? DtInicio {
			get { return dtInicio; }
			set {
				this.OnPropertyChanging( "DtInicio", this.dtInicio, value);
				this.dtInicio = value;
				this.OnPropertyChanged("DtInicio");
			}
		}
		
		/// <summary>
		/// Starts at 1 to match ValorPadrao = 1 in the attribute, so a new object already holds the
		/// column default before any load or assignment. As an int it cannot hold null, which fits
		/// Obrigatorio = true.
		/// </summary>
		private int repeticao = 1;
		[AtributoCampo(NomeCampo = "repeticao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = 1)]
		public int Repeticao {
			get { return repeticao; }
			set {
				this.OnPropertyChanging( "Repeticao", this.repeticao, value);
				this.repeticao = value;
				this.OnPropertyChanged("Repeticao");
			}
		}
		
		private long? ediExportacao;
		[AtributoCampo(NomeCampo = "ediexportacao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public long? EdiExportacao {
			get { return ediExportacao; }
			set {
				this.OnPropertyChanging( "EdiExportacao", this.ediExportacao, value);
				this.ediExportacao = value;
				this.OnPropertyChanged("EdiExportacao");
			}
		}
		
		private int destino;
		/// <summary>
		/// This is a required int with no default, so a new object holds 0 until it is set. The
		/// setter accepts any int without a range check.
		/// </summary>
		[AtributoCampo(NomeCampo = "destino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int Destino {
			get { return destino; }
			set {
				this.OnPropertyChanging( "Destino", this.destino, value);
				this.destino = value;
				this.OnPropertyChanged("Destino");
			}
		}
		
		private string enderecoFtpDestino;
		[AtributoCampo(NomeCampo = "enderecoftpdestino", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string EnderecoFtpDestino {
			get { return enderecoFtpDestino; }
			set {
				this.OnPropertyChanging( "EnderecoFtpDestino", this.enderecoFtpDestino, value);
				this.enderecoFtpDestino = value;
				this.OnPropertyChanged("EnderecoFtpDestino");
			}
		}
		
		/// <summary>
		/// Nullable so that an unset port stays distinct from port 0.
		/// </summary>
		private int? portaFtpDestino;
		[AtributoCampo(NomeCampo = "portaftpdestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public int? PortaFtpDestino {
			get { return portaFtpDestino; }
			set {
				this.OnPropertyChanging( "PortaFtpDestino", this.portaFtpDestino, value);
				this.portaFtpDestino = value;
				this.OnPropertyChanged("PortaFtpDestino");
			}
		}
		
		private string usuarioFtpDestino;
		[AtributoCampo(NomeCampo = "usuarioftpdestino", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string UsuarioFtpDestino {
			get { return usuarioFtpDestino; }
			set {
				this.OnPropertyChanging( "UsuarioFtpDestino", this.usuarioFtpDestino, value);
				this.usuarioFtpDestino = value;
				this.OnPropertyChanged("UsuarioFtpDestino");
			}
		}
		
		private string senhaFtpDestino;
		[AtributoCampo(NomeCampo = "senhaftpdestino", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string SenhaFtpDestino {
			get { return senhaFtpDestino; }
			set {
				this.OnPropertyChanging( "SenhaFtpDestino", this.senhaFtpDestino, value);
				this.senhaFtpDestino = value;
				this.OnPropertyChanged("SenhaFtpDestino");
			}
		}
		
		private string diretorioDestino;
		[AtributoCampo(NomeCampo = "diretoriodestino", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string DiretorioDestino {
			get { return diretorioDestino; }
			set {
				this.OnPropertyChanging( "DiretorioDestino", this.diretorioDestino, value);
				this.diretorioDestino = value;
				this.OnPropertyChanged("DiretorioDestino");
			}
		}
		
		private string emailDestino;
		[AtributoCampo(NomeCampo = "emaildestino", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string EmailDestino {
			get { return emailDestino; }
			set {
				this.OnPropertyChanging( "EmailDestino", this.emailDestino, value);
				this.emailDestino = value;
				this.OnPropertyChanged("EmailDestino");
			}
		}
		
		/// <summary>
		/// Initialised to 1, the attribute's ValorPadrao. Null can still be assigned because the
		/// column is not required, so readers must handle null as well as numbers.
		/// </summary>
		private int? ativoInativo = 1;
		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = 1)]
		public int? AtivoInativo {
			get { return ativoInativo; }
			set {
				this.OnPropertyChanging( "AtivoInativo", this.ativoInativo, value);
				this.ativoInativo = value;
				this.OnPropertyChanged("AtivoInativo");
			}
		}
		
		/// <summary>
		/// The class does not tie this value to AtivoInativo, so changing one leaves the other
		/// untouched.
		/// </summary>
		private DateTime? dtInativo;
		[AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public DateTime? DtInativo {
			get { return dtInativo; }
			set {
				this.OnPropertyChanging( "DtInativo", this.dtInativo, value);
				this.dtInativo = value;
				this.OnPropertyChanged("DtInativo");
			}
		}
	
		/// <summary>
		/// Never returns null: a missing list, including one set to null through the setter, is
		/// replaced by a new empty list on the next read. Unlike the column properties, the setter
		/// raises no change notification. It stores the caller's list reference itself, so later
		/// changes through either reference are seen by both.
		/// </summary>
		public List<EdiExportacaoAutomatico_Parametro> ChildParametro {
			get {
				if (childParametro == null) {
					childParametro = new List<EdiExportacaoAutomatico_Parametro>();
				}
				return childParametro;
			}
			set {
				childParametro = value;
			}
		}
	}
}
