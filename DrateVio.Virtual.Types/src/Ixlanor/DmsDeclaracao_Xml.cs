/*
 * Holds one row with two unbounded text columns, xmlenvio and xmlretorno, plus an operation code,
 * an inclusion timestamp and an optional sequenciadmsentradas. It uses the same notify, assign,
 * notify setters through BaseTypes as the other types. The key has five parts: grupo, empresa,
 * filial, sequenciadeclaracao and sequencia. Because sequencia is the fifth part, several rows can
 * share the first four, for example (1, 1, 1, 7, 1) and (1, 1, 1, 7, 2).
 */
using System;
using System.Data;
using System.Xml.XPath;
using DrateVio.Virtual;

#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor
{
	[global::System.Serializable]
	public class DmsDeclaracao_Xml : BaseTypes
	{
		private int grupo;
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return grupo;
			}
			set
			{
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		private int empresa;
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		private int filial;
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return filial;
			}
			set
			{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}

		/// <summary>
		/// Fourth key part, an int8 like DmsDeclaracao.Sequencia. A new instance reports 0 until it
		/// is set.
		/// </summary>
		private long sequenciadeclaracao;
		[AtributoCampo(NomeCampo="sequenciadeclaracao", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long Sequenciadeclaracao
		{
			get
			{
				return sequenciadeclaracao;
			}
			set
			{
				OnPropertyChanging("Sequenciadeclaracao", sequenciadeclaracao, value);
				sequenciadeclaracao = value;
				OnPropertyChanged("Sequenciadeclaracao");
			}
		}

		private long sequencia;
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long Sequencia
		{
			get
			{
				return sequencia;
			}
			set
			{
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		private int operacao;
		[AtributoCampo(NomeCampo="operacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Operacao
		{
			get
			{
				return operacao;
			}
			set
			{
				OnPropertyChanging("Operacao", operacao, value);
				operacao = value;
				OnPropertyChanged("Operacao");
			}
		}

		/// <summary>
		/// TipoSql is text with TamanhoSql 0, so no length is declared. The whole string is held on
		/// the object and passed as both old and new value to OnPropertyChanging.
		/// </summary>
		private string xmlenvio;
		[AtributoCampo(NomeCampo="xmlenvio", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Xmlenvio
		{
			get
			{
				return xmlenvio;
			}
			set
			{
				OnPropertyChanging("Xmlenvio", xmlenvio, value);
				xmlenvio = value;
				OnPropertyChanged("Xmlenvio");
			}
		}

		private string xmlretorno;
		[AtributoCampo(NomeCampo="xmlretorno", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Xmlretorno
		{
			get
			{
				return xmlretorno;
			}
			set
			{
				OnPropertyChanging("Xmlretorno", xmlretorno, value);
				xmlretorno = value;
				OnPropertyChanged("Xmlretorno");
			}
		}

		private DateTime dtinc;
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime Dtinc
		{
			get
			{
				return dtinc;
			}
			set
			{
				OnPropertyChanging("Dtinc", dtinc, value);
				dtinc = value;
				OnPropertyChanged("Dtinc");
			}
		}

		/// <summary>
		/// Nullable, so a new instance reports null rather than 0 until it is assigned.
		/// </summary>
		private int? sequenciadmsentradas;
		[AtributoCampo(NomeCampo="sequenciadmsentradas", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Sequenciadmsentradas
		{
			get
			{
				return sequenciadmsentradas;
			}
			set
			{
				OnPropertyChanging("Sequenciadmsentradas", sequenciadmsentradas, value);
				sequenciadmsentradas = value;
				OnPropertyChanged("Sequenciadmsentradas");
			}
		}

	}
}
#pragma warning restore 1591
