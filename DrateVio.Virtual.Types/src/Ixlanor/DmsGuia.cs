/*
 * Holds a binary payload in guia together with grupo, empresa, filial, sequencia and
 * sequenciadeclaracao. It uses the same notify, assign, notify setters through BaseTypes as the
 * other types. Unlike them, no field here is flagged as primary key, and sequencia starts at 1
 * instead of 0.
 */
using System;
using System.Data;
using System.Xml.XPath;
using DrateVio.Virtual;

#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor
{
	[global::System.Serializable]
	public class DmsGuia : BaseTypes
	{
		private int grupo;
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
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
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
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
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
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
		/// Initialised to 1, so a new DmsGuia reports 1 until set, while the two declaration types
		/// report 0.
		/// </summary>
		private long sequencia = 1;
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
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

		private long sequenciadeclaracao;
		[AtributoCampo(NomeCampo="sequenciadeclaracao", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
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

		/// <summary>
		/// The setter stores the array reference it receives, not a copy. Changing the caller's
		/// array later changes this object's content without any notification. Null is accepted.
		/// </summary>
		private byte[] guia;
		[AtributoCampo(NomeCampo="guia", TipoSql="bytea", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Binary)]
		public byte[] Guia
		{
			get
			{
				return guia;
			}
			set
			{
				OnPropertyChanging("Guia", guia, value);
				guia = value;
				OnPropertyChanged("Guia");
			}
		}

	}
}
#pragma warning restore 1591
