/*
 * Holds one parameter row for LoteExportacaoEdi as a serializable BaseTypes subclass, mapped
 * column by column through AtributoCampo attributes. Grupo, Empresa and Sequencia are the same
 * three key columns that begin LoteExportacaoEdi_Log's key, and SequenciaParametro is added as the
 * fourth key part, so several parameters can share one sequencia. Each setter passes the old and
 * new value to OnPropertyChanging, stores the value, then calls OnPropertyChanged.
 */
using System;
using System.Data;
using DrateVio.Virtual;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types{
	[Serializable]
	public class LoteExportacaoEdi_Parametro : BaseTypes{

		/// <summary>
		/// The four key fields are value types with no nullable form, matching their required,
		/// primary-key columns.
		/// </summary>
		private int grupo;
		private int empresa;
		/// <summary>
		/// Uses long for the int8 column; the other key parts are int32.
		/// </summary>
		private long sequencia;
		private int sequenciaParametro;
		/// <summary>
		/// Nome, valor and descricao all map to optional text columns with no default, so each
		/// stays null until assigned.
		/// </summary>
		private string nome;
		private string valor;
		private string descricao;
		
		/// <summary>  grupo  
		/// int4(,y,n,n,,COD_GRU_COMRCL)</summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, 		    ValorPadrao = null, DbType=System.Data.DbType.Int32)]
		public int Grupo{
			get{return grupo;}
			set{
				// The old field value must be captured before the assignment that follows, or the
				// changing notification would see the new value twice.
				OnPropertyChanging("Grupo",this.grupo,value);
				this.grupo = value;
				OnPropertyChanged("Grupo");
			}
		}  
		/// <summary>  empresa  
		/// int4(,y,n,n,,COD_EMPRESA)</summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, 		    ValorPadrao = null, DbType=System.Data.DbType.Int32)]
		public int Empresa{
			get{return empresa;}
			set{
				OnPropertyChanging("Empresa",this.empresa,value);
				this.empresa = value;
				OnPropertyChanged("Empresa");
			}
		}  
		/// <summary>  sequencia  
		/// int8(,y,n,n,,NUM_SEQ)</summary>
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, 		    ValorPadrao = null, DbType=System.Data.DbType.Int64)]
		public long Sequencia{
			get{return sequencia;}
			set{
				OnPropertyChanging("Sequencia",this.sequencia,value);
				this.sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}  
		/// <summary>  sequenciaParametro  
		/// int4(,y,n,n,,NUM_SEQ_PARAMETRO)</summary>
		[AtributoCampo(NomeCampo = "sequenciaparametro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, 		    ValorPadrao = null, DbType=System.Data.DbType.Int32)]
		public int SequenciaParametro{
			get{return sequenciaParametro;}
			set{
				OnPropertyChanging("SequenciaParametro",this.sequenciaParametro,value);
				this.sequenciaParametro = value;
				OnPropertyChanged("SequenciaParametro");
			}
		}  
		/// <summary>  nome  
		/// text(,n,n,n,,NOM_PARAMETRO)</summary>
		[AtributoCampo(NomeCampo = "nome", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, 		    ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string Nome{
			get{return nome;}
			set{
				OnPropertyChanging("Nome",this.nome,value);
				this.nome = value;
				OnPropertyChanged("Nome");
			}
		}  
		/// <summary>  valor  
		/// text(,n,n,n,,VAL_PARAMETRO)</summary>
		[AtributoCampo(NomeCampo = "valor", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, 		    ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string Valor{
			// Valor is stored as text with no numeric or typed conversion, so any typed reading of
			// it is left to the caller.
			get{return valor;}
			set{
				OnPropertyChanging("Valor",this.valor,value);
				this.valor = value;
				OnPropertyChanged("Valor");
			}
		}  
		/// <summary>  descricao  
		/// text(,n,n,n,,DSC_PARAMETRO)</summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, 		    ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string Descricao{
			get{return descricao;}
			set{
				OnPropertyChanging("Descricao",this.descricao,value);
				this.descricao = value;
				OnPropertyChanged("Descricao");
			}
		} 
	}
	    
}
