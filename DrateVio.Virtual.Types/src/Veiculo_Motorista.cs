/*
 * Holds one record of ten fields, each exposed through a property tagged with an AtributoCampo
 * that gives a column name, SQL type, size, key flag, required flag, default and DbType. Every
 * setter first calls OnPropertyChanging from BaseTypes with the property name, the current field
 * value and the incoming value. It then assigns the field and calls OnPropertyChanged with the
 * name, so the first call sees the state before the write and the second the state after. Five
 * properties are flagged PrimaryKey: Veiculo, Grupo, Empresa, CnpjCpfCodigo and Vinculo.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
	[Serializable]

	/// <summary>
	/// Type description for Veiculo_Motorista.
	/// </summary>
	public class Veiculo_Motorista: BaseTypes
	{
		/// <summary>
		/// The five fields from here through vinculo back the properties flagged PrimaryKey=true.
		/// The string ones start as null and the int ones as 0 until assigned.
		/// </summary>
		private string veiculo;
		private int grupo;
		private int empresa;
		private string cnpjCpfCodigo;
		private int vinculo;
		private Nullable<DateTime> dtInc;
		private Nullable<DateTime> dtAlt;
		/// <summary>
		/// Initialized to 1, the same number the AtributoCampo on AtivoInativo gives as
		/// ValorPadrao, so a new instance already holds that default before any setter runs.
		/// </summary>
		private Nullable<int> ativoInativo = 1;
		/// <summary>
		/// Starts at 2, matching ValorPadrao=2 on Padrao. Since it is Nullable&lt;int&gt;, the
		/// setter can still replace it with null.
		/// </summary>
		private Nullable<int> padrao = 2;
		private Nullable<DateTime> dtInativo;

		/// <summary>
		/// The attribute declares TamanhoSql=11 for this varchar key column, but the setter neither
		/// trims nor checks length, so the string is stored exactly as given.
		/// </summary>
		[AtributoCampo(NomeCampo="veiculo", TipoSql=@"varchar", TamanhoSql=11, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public string Veiculo
		{
			get
			{
				return veiculo;
			}
			set
			{
				OnPropertyChanging("Veiculo", veiculo, value);
				veiculo = value;
				OnPropertyChanged("Veiculo");
			}
		}

		[AtributoCampo(NomeCampo="grupo", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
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

		[AtributoCampo(NomeCampo="empresa", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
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

		[AtributoCampo(NomeCampo="cnpjcpfcodigo", TipoSql=@"varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigo
		{
			get
			{
				return cnpjCpfCodigo;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
				cnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
		}

		[AtributoCampo(NomeCampo="vinculo", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Vinculo
		{
			get
			{
				return vinculo;
			}
			set
			{
				OnPropertyChanging("Vinculo", vinculo, value);
				vinculo = value;
				OnPropertyChanged("Vinculo");
			}
		}

		[AtributoCampo(NomeCampo="dtinc", TipoSql=@"date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
		public Nullable<DateTime> DtInc
		{
			get
			{
				return dtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo="dtalt", TipoSql=@"date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
		public Nullable<DateTime> DtAlt
		{
			get
			{
				return dtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		[AtributoCampo(NomeCampo="ativoinativo", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=DbType.Int32)]
		public Nullable<int> AtivoInativo
		{
			get
			{
				return ativoInativo;
			}
			set
			{
				OnPropertyChanging("AtivoInativo", ativoInativo, value);
				ativoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
		}

		[AtributoCampo(NomeCampo="padrao", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=DbType.Int32)]
		public Nullable<int> Padrao
		{
			get
			{
				return padrao;
			}
			set
			{
				OnPropertyChanging("Padrao", padrao, value);
				padrao = value;
				OnPropertyChanged("Padrao");
			}
		}

		/// <summary>
		/// DtInc and DtAlt are tagged date with DbType.Date, while this one is tagged timestamp
		/// with DbType.DateTime, so its declared column type includes time of day.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinativo", TipoSql=@"timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public Nullable<DateTime> DtInativo
		{
			get
			{
				return dtInativo;
			}
			set
			{
				OnPropertyChanging("DtInativo", dtInativo, value);
				dtInativo = value;
				OnPropertyChanged("DtInativo");
			}
		}
	}
}
