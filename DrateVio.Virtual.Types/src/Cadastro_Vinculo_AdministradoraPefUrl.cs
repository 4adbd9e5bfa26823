/*
 * Holds one row whose key is grupo, empresa, cnpjcpfcodigo, vinculo and operacao. It adds two text
 * columns, urlwebservicehomologacao and urlwebserviceproducao, plus two date-time columns. Its
 * properties use the same setter pattern as Cadastro_Vinculo, calling OnPropertyChanging before
 * the write and OnPropertyChanged after it. Unlike that class, its AtributoCampo attributes set no
 * DbType.
 */
using System;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class Cadastro_Vinculo_AdministradoraPefUrl : BaseTypes
	{
		/// <summary>
		/// The first four key parts use the same NomeCampo, TipoSql and TamanhoSql values as the
		/// key of Cadastro_Vinculo.
		/// </summary>
		private int grupo;

		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Grupo { get { return grupo; } set { OnPropertyChanging("Grupo", grupo, value); grupo = value; OnPropertyChanged("Grupo"); } }
		
		private int empresa;

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Empresa { get { return empresa; } set { OnPropertyChanging("Empresa", empresa, value); empresa = value; OnPropertyChanged("Empresa"); } }
		
		private string cnpjCpfCodigo;

		[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string CnpjCpfCodigo { get { return cnpjCpfCodigo; } set { OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value); cnpjCpfCodigo = value; OnPropertyChanged("CnpjCpfCodigo"); } }
		
		private int vinculo;

		[AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Vinculo { get { return vinculo; } set { OnPropertyChanging("Vinculo", vinculo, value); vinculo = value; OnPropertyChanged("Vinculo"); } }
		
		/// <summary>
		/// The fifth key part starts at 1, matching ValorPadrao. For example, two instances with
		/// equal grupo, empresa, cnpjcpfcodigo and vinculo that never assign Operacao both hold 1,
		/// so their full keys are equal.
		/// </summary>
		private int operacao = 1;

		[AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
		public int Operacao { get { return operacao; } set { OnPropertyChanging("Operacao", operacao, value); operacao = value; OnPropertyChanged("Operacao"); } }
		
		private string uRLWebServiceHomologacao;

		/// <summary>
		/// Both URL columns are text with TamanhoSql 0 and are not required, so they start as null.
		/// </summary>
		[AtributoCampo(NomeCampo = "urlwebservicehomologacao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string URLWebServiceHomologacao { get { return uRLWebServiceHomologacao; } set { OnPropertyChanging("URLWebServiceHomologacao", uRLWebServiceHomologacao, value); uRLWebServiceHomologacao = value; OnPropertyChanged("URLWebServiceHomologacao"); } }
		
		private string uRLWebServiceProducao;

		[AtributoCampo(NomeCampo = "urlwebserviceproducao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string URLWebServiceProducao { get { return uRLWebServiceProducao; } set { OnPropertyChanging("URLWebServiceProducao", uRLWebServiceProducao, value); uRLWebServiceProducao = value; OnPropertyChanged("URLWebServiceProducao"); } }
		
		private System.Nullable<System.DateTime> dtInc;

		/// <summary>
		/// Here dtinc is a timestamp column, while in Cadastro_Vinculo it is a date column. Only
		/// this dtinc is declared with a time of day.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public System.Nullable<System.DateTime> DtInc { get { return dtInc; } set { OnPropertyChanging("DtInc", dtInc, value); dtInc = value; OnPropertyChanged("DtInc"); } }
		
		private System.Nullable<System.DateTime> dtAlt;

		/// <summary>
		/// DtAlt stays a date column here, as it is in Cadastro_Vinculo.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public System.Nullable<System.DateTime> DtAlt { get { return dtAlt; } set { OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; OnPropertyChanged("DtAlt"); } }
		
	} // public class Cadastro_Vinculo_AdministradoraPefUrl
} // namespace DrateVio.Virtual.Types
