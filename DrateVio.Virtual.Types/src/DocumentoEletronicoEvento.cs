/*
 * Holds one event record keyed by Codigo. It carries a description of at most 50 characters in
 * metadata, an optional text note, a required creation timestamp, an optional change timestamp,
 * and ObrigatorioDescricao, which starts at 2. Every setter reports the change through
 * OnPropertyChanging with the old and new values, assigns the field, then calls OnPropertyChanged.
 */
using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	#region DocumentoEletronicoEvento
	
	[Serializable]
	public class DocumentoEletronicoEvento : BaseTypes
	{	
		//Codigo
		private  int  codigo;
		/// <summary>
		/// Codigo is the key and is not marked AutoIncrement, so its value has to come from the
		/// caller; it reads 0 if never set.
		/// </summary>
		[AtributoCampo(NomeCampo="codigo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int Codigo
		{
			get { return codigo; }
			set
			{ 
				OnPropertyChanging("Codigo", codigo, value);
				codigo = value;
				OnPropertyChanged("Codigo");
			}
		}		
		//Descricao
		private  string  descricao;
		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=50, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string Descricao
		{
			get { return descricao; }
			set
			{ 
				OnPropertyChanging("Descricao", descricao, value);
				descricao = value;
				OnPropertyChanged("Descricao");
			}
		}		
		//Observacao
		private  string  observacao;
		[AtributoCampo(NomeCampo="observacao", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string Observacao
		{
			get { return observacao; }
			set
			{ 
				OnPropertyChanging("Observacao", observacao, value);
				observacao = value;
				OnPropertyChanged("Observacao");
			}
		}		
		//DTInc
		private  DateTime  dTInc;
		/// <summary>
		/// DTInc is a non-nullable DateTime marked required. An instance that is never given a
		/// value holds DateTime.MinValue rather than null, unlike the nullable DtAlt.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime DTInc
		{
			get { return dTInc; }
			set
			{ 
				OnPropertyChanging("DTInc", dTInc, value);
				dTInc = value;
				OnPropertyChanged("DTInc");
			}
		}		
		//DtAlt
		private  DateTime?  dtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtAlt
		{
			get { return dtAlt; }
			set
			{ 
				OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}		
		//ObrigatorioDescricao
		private int obrigatorioDescricao = 2;
		/// <summary>
		/// The initializer value 2 matches ValorPadrao=2. It is in place from construction and
		/// raises no change notification.
		/// </summary>
		[AtributoCampo(NomeCampo="obrigatoriodescricao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]	
		public int ObrigatorioDescricao
		{
			get { return obrigatorioDescricao; }
			set
			{ 
				OnPropertyChanging("ObrigatorioDescricao", obrigatorioDescricao, value);
				obrigatorioDescricao = value;
				OnPropertyChanged("ObrigatorioDescricao");
			}
		}		
	}	
	#endregion
}
