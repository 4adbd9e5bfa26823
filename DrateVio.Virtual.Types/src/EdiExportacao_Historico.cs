/*
 * Holds one row of edi_exportacao_historico, keyed by Sequencia and SequenciaHistorico, with a
 * timestamp, a computer name, a comment, XML content and an optional count. Unlike several
 * neighbouring classes, every attribute here also sets DbType to a System.Data.DbType value
 * matching its SQL type name, for example Int64 for int8 and DateTime for timestamp. Each setter
 * reports the old and new value before storing and the property name after.
 */
namespace DrateVio.Virtual.Types {
	using System;
	
	//  Summary: 
	//     Class EdiExportacao_Historico based on table edi_exportacao_historico
	[Serializable]
	public class EdiExportacao_Historico : BaseTypes {
		/// <summary>
		/// The explicit 0 is the same as the long default. DbType.Int64 pairs with the int8 column.
		/// </summary>
		private long sequencia = 0;
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null, DbType=System.Data.DbType.Int64)]
		public long Sequencia {
			get { return sequencia; }
			set {
				this.OnPropertyChanging( "Sequencia", this.sequencia, value);
				this.sequencia = value;
				this.OnPropertyChanged("Sequencia");
			}
		}
		
		/// <summary>
		/// This is the second key part. Several history rows under one Sequencia are told apart
		/// only by this number, so each must get its own value.
		/// </summary>
		private int sequenciaHistorico = 0;
		[AtributoCampo(NomeCampo = "sequenciahistorico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null, DbType=System.Data.DbType.Int32)]
		public int SequenciaHistorico {
			get { return sequenciaHistorico; }
			set {
				this.OnPropertyChanging( "SequenciaHistorico", this.sequenciaHistorico, value);
				this.sequenciaHistorico = value;
				this.OnPropertyChanged("SequenciaHistorico");
			}
		}
		
		/// <summary>
		/// This column is required, so the type is DateTime rather than DateTime?. An object never
		/// assigned holds DateTime.MinValue instead of null, so callers must set it before the row
		/// is used.
		/// </summary>
		private DateTime dtInc;
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = null, DbType=System.Data.DbType.DateTime)]
		public DateTime DtInc {
			get { return dtInc; }
			set {
				this.OnPropertyChanging( "DtInc", this.dtInc, value);
				this.dtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}
		
		private string nomeComputador;
		[AtributoCampo(NomeCampo = "nomecomputador", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string NomeComputador {
			get { return nomeComputador; }
			set {
				this.OnPropertyChanging( "NomeComputador", this.nomeComputador, value);
				this.nomeComputador = value;
				this.OnPropertyChanged("NomeComputador");
			}
		}
		
		private string comentario;
		[AtributoCampo(NomeCampo = "comentario", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string Comentario {
			get { return comentario; }
			set {
				this.OnPropertyChanging( "Comentario", this.comentario, value);
				this.comentario = value;
				this.OnPropertyChanged("Comentario");
			}
		}
		
		/// <summary>
		/// This is kept as a plain string. The class neither parses it nor checks that it is
		/// well-formed XML.
		/// </summary>
		private string conteudoXml;
		[AtributoCampo(NomeCampo = "conteudoxml", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string ConteudoXml {
			get { return conteudoXml; }
			set {
				this.OnPropertyChanging( "ConteudoXml", this.conteudoXml, value);
				this.conteudoXml = value;
				this.OnPropertyChanged("ConteudoXml");
			}
		}
		
		private int? numeroOcorrencia;
		/// <summary>
		/// Nullable so that a missing count stays distinct from 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "numeroocorrencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null, DbType=System.Data.DbType.Int32)]
		public int? NumeroOcorrencia {
			get { return numeroOcorrencia; }
			set {
				this.OnPropertyChanging( "NumeroOcorrencia", this.numeroOcorrencia, value);
				this.numeroOcorrencia = value;
				this.OnPropertyChanged("NumeroOcorrencia");
			}
		}
	}
}
