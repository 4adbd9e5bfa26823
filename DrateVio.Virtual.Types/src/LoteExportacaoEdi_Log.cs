/*
 * Holds one log row for LoteExportacaoEdi as a serializable BaseTypes subclass. Each private field
 * backs one property, and that property's AtributoCampo attribute gives the column name, SQL type,
 * DbType, key and required flags and default value. Grupo, Empresa, Sequencia and SequenciaLog
 * together form the primary key. Every setter calls OnPropertyChanging with the old and new value,
 * then stores the value, then calls OnPropertyChanged, so BaseTypes receives each change both
 * before and after it is applied.
 */
using System;
using System.Data;
using DrateVio.Virtual;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types{
	[Serializable]
	public class LoteExportacaoEdi_Log : BaseTypes{

		/// <summary>
		/// First of four key fields; none of the four is nullable, because each key column is
		/// marked required.
		/// </summary>
		private int grupo;
		private int empresa;
		/// <summary>
		/// This is a long because the column is int8 (DbType.Int64), while the other key parts are
		/// int4 (Int32).
		/// </summary>
		private long sequencia;
		private int sequenciaLog;
		/// <summary>
		/// Starts at 1 to match the attribute's ValorPadrao = 1, so a new object already holds the
		/// column default; null stays allowed because the column is not required.
		/// </summary>
		private int? tipoValidacao=1;
		/// <summary>
		/// Maps to a varchar column, whereas complemento maps to text; both are optional and stay
		/// null until set.
		/// </summary>
		private string descricao;
		private string complemento;
		
		/// <summary>  grupo  
		/// int4(,y,n,n,,COD_GRU_COMRCL)</summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, 		    ValorPadrao = null, DbType=System.Data.DbType.Int32)]
		public int Grupo{
			get{return grupo;}
			set{
				// Reads the old value before the assignment below; moving this call after it would
				// pass the new value as the old one.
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
		/// <summary>  sequenciaLog  
		/// int4(,y,n,n,,NUM_SEQ_LOG)</summary>
		[AtributoCampo(NomeCampo = "sequencialog", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, 		    ValorPadrao = null, DbType=System.Data.DbType.Int32)]
		public int SequenciaLog{
			get{return sequenciaLog;}
			set{
				OnPropertyChanging("SequenciaLog",this.sequenciaLog,value);
				this.sequenciaLog = value;
				OnPropertyChanged("SequenciaLog");
			}
		}  
		/// <summary>  tipoValidacao  
		/// int4(,n,n,n,1,TIP_VALIDACAO)</summary>
		[AtributoCampo(NomeCampo = "tipovalidacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, 		    ValorPadrao = 1, DbType=System.Data.DbType.Int32)]
		public int? TipoValidacao{
			get{return tipoValidacao;}
			set{
				OnPropertyChanging("TipoValidacao",this.tipoValidacao,value);
				this.tipoValidacao = value;
				OnPropertyChanged("TipoValidacao");
			}
		}
		/// <summary>  descricao  
		/// varchar(,n,n,n,,DSC_TXT)</summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, 		    ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string Descricao{
			get{return descricao;}
			set{
				OnPropertyChanging("Descricao",this.descricao,value);
				this.descricao = value;
				OnPropertyChanged("Descricao");
			}
		}  
		/// <summary>  complemento  
		/// text(,n,n,n,,TXT_COMPLEMENTO)</summary>
		[AtributoCampo(NomeCampo = "complemento", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, 		    ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string Complemento{
			// Can return null, since the column is optional and the field has no initial value.
			get{return complemento;}
			set{
				OnPropertyChanging("Complemento",this.complemento,value);
				this.complemento = value;
				OnPropertyChanged("Complemento");
			}
		} 
	}
	    
}
