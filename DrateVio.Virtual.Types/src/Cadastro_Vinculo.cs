/*
 * Holds the values of one row whose key is made of the grupo, empresa, cnpjcpfcodigo and vinculo
 * columns. Each property carries an AtributoCampo attribute that gives its column name, SQL type,
 * length, key flag, required flag, default and DbType. Every property uses the same setter: it
 * calls OnPropertyChanging with the name, the old value and the new value, then stores the value,
 * then calls OnPropertyChanged with the name. Three fields start at nonzero values that match
 * their ValorPadrao.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Binary serializers that honor [Serializable] write the private backing fields, not the
	/// properties, so renaming a field changes the serialized form.
	/// </summary>
	[Serializable]
	public class Cadastro_Vinculo : BaseTypes
	{
		/// <summary>
		/// First of four columns with PrimaryKey = true. A row is identified only by grupo,
		/// empresa, cnpjcpfcodigo and vinculo together. An int key part that is never assigned
		/// stays 0, because it has no initializer.
		/// </summary>
		private int grupo;

		/// <summary>
		/// OnPropertyChanging runs while the field still holds the old value, and OnPropertyChanged
		/// runs after the write. The setter does not compare the two values, so assigning the
		/// current value again still makes both calls.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo { get { return grupo; } set { OnPropertyChanging("Grupo", grupo, value); grupo = value; OnPropertyChanged("Grupo"); } }
		
		private int empresa;

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa { get { return empresa; } set { OnPropertyChanging("Empresa", empresa, value); empresa = value; OnPropertyChanged("Empresa"); } }
		
		/// <summary>
		/// This is the only string key part. TamanhoSql = 24 records the column length, but the
		/// setter itself does not check length or null.
		/// </summary>
		private string cnpjCpfCodigo;

		[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigo { get { return cnpjCpfCodigo; } set { OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value); cnpjCpfCodigo = value; OnPropertyChanged("CnpjCpfCodigo"); } }
		
		private int vinculo;

		[AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Vinculo { get { return vinculo; } set { OnPropertyChanging("Vinculo", vinculo, value); vinculo = value; OnPropertyChanged("Vinculo"); } }
		
		/// <summary>
		/// Starts at 1, the same as its ValorPadrao, so a new instance already holds the default
		/// before any value is assigned. The type is nullable and Obrigatorio is false, so null can
		/// still be set.
		/// </summary>
		private System.Nullable<int> ativoInativo = 1;

		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> AtivoInativo { get { return ativoInativo; } set { OnPropertyChanging("AtivoInativo", ativoInativo, value); ativoInativo = value; OnPropertyChanged("AtivoInativo"); } }
		
		private System.Nullable<System.DateTime> dtInc;

		/// <summary>
		/// DtInc and DtAlt map to date columns with DbType.Date. DtInativo further down maps to
		/// timestamp with DbType.DateTime, so it is the only one of the three declared with a time
		/// of day.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtInc { get { return dtInc; } set { OnPropertyChanging("DtInc", dtInc, value); dtInc = value; OnPropertyChanged("DtInc"); } }
		
		private System.Nullable<System.DateTime> dtAlt;

		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtAlt { get { return dtAlt; } set { OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; OnPropertyChanged("DtAlt"); } }
		
		private System.Nullable<int> incluidoManualmente;

		[AtributoCampo(NomeCampo = "incluidomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> IncluidoManualmente { get { return incluidoManualmente; } set { OnPropertyChanging("IncluidoManualmente", incluidoManualmente, value); incluidoManualmente = value; OnPropertyChanged("IncluidoManualmente"); } }
		
		private string observacao;

		/// <summary>
		/// TamanhoSql is 0 on this varchar, unlike the 24 on CnpjCpfCodigo, so no length is
		/// recorded for it.
		/// </summary>
		[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Observacao { get { return observacao; } set { OnPropertyChanging("Observacao", observacao, value); observacao = value; OnPropertyChanged("Observacao"); } }
		
		/// <summary>
		/// This column is non-nullable and Obrigatorio, with ValorPadrao = 2. The initializer sets
		/// 2 so that a fresh instance does not carry the int default of 0. TrabalhaOficina below
		/// follows the same rule.
		/// </summary>
		private int funcionario = 2;

		[AtributoCampo(NomeCampo = "funcionario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int Funcionario { get { return funcionario; } set { OnPropertyChanging("Funcionario", funcionario, value); funcionario = value; OnPropertyChanged("Funcionario"); } }
		
		private int trabalhaOficina = 2;

		[AtributoCampo(NomeCampo = "trabalhaoficina", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int TrabalhaOficina { get { return trabalhaOficina; } set { OnPropertyChanging("TrabalhaOficina", trabalhaOficina, value); trabalhaOficina = value; OnPropertyChanged("TrabalhaOficina"); } }
		
		/// <summary>
		/// FilialAlocado and UnidadeAlocado have no initializer and no ValorPadrao, so they start
		/// as null.
		/// </summary>
		private System.Nullable<int> filialAlocado;

		[AtributoCampo(NomeCampo = "filialalocado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> FilialAlocado { get { return filialAlocado; } set { OnPropertyChanging("FilialAlocado", filialAlocado, value); filialAlocado = value; OnPropertyChanged("FilialAlocado"); } }
		
		private System.Nullable<int> unidadeAlocado;

		[AtributoCampo(NomeCampo = "unidadealocado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> UnidadeAlocado { get { return unidadeAlocado; } set { OnPropertyChanging("UnidadeAlocado", unidadeAlocado, value); unidadeAlocado = value; OnPropertyChanged("UnidadeAlocado"); } }
		
		private System.Nullable<System.DateTime> dtInativo;

		[AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtInativo { get { return dtInativo; } set { OnPropertyChanging("DtInativo", dtInativo, value); dtInativo = value; OnPropertyChanged("DtInativo"); } }
		
		/// <summary>
		/// MotivoInativacao and DtInativo are separate nullable columns. Setting one does not touch
		/// the other or AtivoInativo, so a caller that changes the status must assign each of them
		/// itself.
		/// </summary>
		private string motivoInativacao;

		[AtributoCampo(NomeCampo = "motivoinativacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string MotivoInativacao { get { return motivoInativacao; } set { OnPropertyChanging("MotivoInativacao", motivoInativacao, value); motivoInativacao = value; OnPropertyChanged("MotivoInativacao"); } }
		
	} // public class Cadastro_Vinculo
} // namespace DrateVio.Virtual.Types
