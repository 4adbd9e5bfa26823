/*
 * Holds one row of the Integracao_Condicao_Valor table as a serializable object derived from
 * BaseTypes, one private field and one public property per column. Five attributes set
 * PrimaryKey=true (privadopublico, tipointegracao, tabela, sequenciacondicao and sequencia), so a
 * row is identified by all five together, not by a single id. Unlike the IntegracaoInfor
 * attributes, none of these set DbType. Each setter calls OnPropertyChanging with the property
 * name, old value and new value, assigns the field, then calls OnPropertyChanged, and the empty
 * Methods region adds no behaviour.
 */
#pragma warning disable 169, 184, 219, 414

using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Represents the metadata associated with the table Integracao_Condicao_Valor
	/// </summary>
	[Serializable]
	public class Integracao_Condicao_Valor : BaseTypes
	{ 
		#region DataBase properties
				/// <summary>
				/// Initialised to 1 to match ValorPadrao=1; as a key column it starts with a value,
				/// while the other key fields start at 0 or null.
				/// </summary>
				private int privadoPublico = 1;
		private string tipoIntegracao;
		private string tabela;
		/// <summary>
		/// Key column that is required with no default, so as an int it starts at 0 rather than
		/// null until set.
		/// </summary>
		private int sequenciaCondicao;
		private int sequencia;
		/// <summary>
		/// Required but not part of the key; as a string it starts as null, so it must be set
		/// before the row meets its required flag.
		/// </summary>
		private string pkTabela;
		private string campoDe;
		private string valorDe;
		private string campoPara;
		private string valorPara;
		private int? grupoOrigem;
		private int? empresaOrigem;
		private int? filialOrigem;
		private int? unidadeOrigem;
		private int? diferenciadorNumeroOrigem;
		private int? serieOrigem;
		private int? numeroSequenciaOrigem;
		/// <summary>
		/// Initialised to 2 to match ValorPadrao=2 on its attribute; keep both in step when
		/// changing either.
		/// </summary>
		private int pendenteManutencao = 2;
		private int? numeroSequenciaItemOrigem;
		/// <summary>
		/// The attribute limits this column to 24 characters, but the setter does no length check.
		/// </summary>
		private string cnpjCpfCodigoOrigem;
		private int? vinculoOrigem;

		/// <summary>
		/// First of the five key columns; it has no DbType, so its mapping rests on TipoSql int4
		/// alone.
		/// </summary>
		[AtributoCampo (NomeCampo="privadopublico", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
		public int PrivadoPublico
		{
			get { return privadoPublico; }
			set
			{
				// Called before the field is overwritten so the handler gets the old
				// privadoPublico and the incoming value as separate arguments.
				OnPropertyChanging("PrivadoPublico", privadoPublico, value);
				privadoPublico = value;
				// Raised only after the assignment, so a listener reading PrivadoPublico sees the
				// new value.
				OnPropertyChanged("PrivadoPublico");
			}
			}

		/// <summary>
		/// Key column with TamanhoSql=24; the other varchar columns in this class have size 0
		/// except cnpjcpfcodigoorigem, which is also 24.
		/// </summary>
		[AtributoCampo (NomeCampo="tipointegracao", TipoSql="varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
		public string TipoIntegracao
		{
			get { return tipoIntegracao; }
			set
			{
				OnPropertyChanging("TipoIntegracao", tipoIntegracao, value);
				tipoIntegracao = value;
				OnPropertyChanged("TipoIntegracao");
			}
			}

		/// <summary>
		/// Key column of type varchar with TamanhoSql=0; like TipoIntegracao it is a string, so it
		/// starts as null in a new object.
		/// </summary>
		[AtributoCampo (NomeCampo="tabela", TipoSql="varchar", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
		public string Tabela
		{
			get { return tabela; }
			set
			{
				OnPropertyChanging("Tabela", tabela, value);
				tabela = value;
				OnPropertyChanged("Tabela");
			}
			}

		[AtributoCampo (NomeCampo="sequenciacondicao", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
		public int SequenciaCondicao
		{
			get { return sequenciaCondicao; }
			set
			{
				OnPropertyChanging("SequenciaCondicao", sequenciaCondicao, value);
				sequenciaCondicao = value;
				OnPropertyChanged("SequenciaCondicao");
			}
			}

		/// <summary>
		/// Last key column; together with the four before it, its value tells one row from another,
		/// so changing it on a loaded object points the object at a different key.
		/// </summary>
		[AtributoCampo (NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
		public int Sequencia
		{
			get { return sequencia; }
			set
			{
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
			}

		/// <summary>
		/// Required but not marked as a key column, so it takes part in no row lookup by key.
		/// </summary>
		[AtributoCampo (NomeCampo="pktabela", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
		public string PkTabela
		{
			get { return pkTabela; }
			set
			{
				OnPropertyChanging("PkTabela", pkTabela, value);
				pkTabela = value;
				OnPropertyChanged("PkTabela");
			}
			}

		/// <summary>
		/// CampoDe, ValorDe, CampoPara and ValorPara are all optional varchar columns with no
		/// default, so each starts as null.
		/// </summary>
		[AtributoCampo (NomeCampo="campode", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public string CampoDe
		{
			get { return campoDe; }
			set
			{
				OnPropertyChanging("CampoDe", campoDe, value);
				campoDe = value;
				OnPropertyChanged("CampoDe");
			}
			}

		[AtributoCampo (NomeCampo="valorde", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public string ValorDe
		{
			get { return valorDe; }
			set
			{
				OnPropertyChanging("ValorDe", valorDe, value);
				valorDe = value;
				OnPropertyChanged("ValorDe");
			}
			}

		[AtributoCampo (NomeCampo="campopara", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public string CampoPara
		{
			get { return campoPara; }
			set
			{
				OnPropertyChanging("CampoPara", campoPara, value);
				campoPara = value;
				OnPropertyChanged("CampoPara");
			}
			}

		[AtributoCampo (NomeCampo="valorpara", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public string ValorPara
		{
			get { return valorPara; }
			set
			{
				OnPropertyChanging("ValorPara", valorPara, value);
				valorPara = value;
				OnPropertyChanged("ValorPara");
			}
			}

		/// <summary>
		/// From here the Origem columns are optional int4 fields held as int?, each starting as
		/// null.
		/// </summary>
		[AtributoCampo (NomeCampo="grupoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? GrupoOrigem
		{
			get { return grupoOrigem; }
			set
			{
				OnPropertyChanging("GrupoOrigem", grupoOrigem, value);
				grupoOrigem = value;
				OnPropertyChanged("GrupoOrigem");
			}
			}

		[AtributoCampo (NomeCampo="empresaorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? EmpresaOrigem
		{
			get { return empresaOrigem; }
			set
			{
				OnPropertyChanging("EmpresaOrigem", empresaOrigem, value);
				empresaOrigem = value;
				OnPropertyChanged("EmpresaOrigem");
			}
			}

		[AtributoCampo (NomeCampo="filialorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? FilialOrigem
		{
			get { return filialOrigem; }
			set
			{
				OnPropertyChanging("FilialOrigem", filialOrigem, value);
				filialOrigem = value;
				OnPropertyChanged("FilialOrigem");
			}
			}

		[AtributoCampo (NomeCampo="unidadeorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? UnidadeOrigem
		{
			get { return unidadeOrigem; }
			set
			{
				OnPropertyChanging("UnidadeOrigem", unidadeOrigem, value);
				unidadeOrigem = value;
				OnPropertyChanged("UnidadeOrigem");
			}
			}

		[AtributoCampo (NomeCampo="diferenciadornumeroorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? DiferenciadorNumeroOrigem
		{
			get { return diferenciadorNumeroOrigem; }
			set
			{
				OnPropertyChanging("DiferenciadorNumeroOrigem", diferenciadorNumeroOrigem, value);
				diferenciadorNumeroOrigem = value;
				OnPropertyChanged("DiferenciadorNumeroOrigem");
			}
			}

		[AtributoCampo (NomeCampo="serieorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? SerieOrigem
		{
			get { return serieOrigem; }
			set
			{
				OnPropertyChanging("SerieOrigem", serieOrigem, value);
				serieOrigem = value;
				OnPropertyChanged("SerieOrigem");
			}
			}

		[AtributoCampo (NomeCampo="numerosequenciaorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? NumeroSequenciaOrigem
		{
			get { return numeroSequenciaOrigem; }
			set
			{
				OnPropertyChanging("NumeroSequenciaOrigem", numeroSequenciaOrigem, value);
				numeroSequenciaOrigem = value;
				OnPropertyChanged("NumeroSequenciaOrigem");
			}
			}

		/// <summary>
		/// Required int4 column with default 2, held as a plain int because a null value is not
		/// allowed.
		/// </summary>
		[AtributoCampo (NomeCampo="pendentemanutencao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2)]
		public int PendenteManutencao
		{
			get { return pendenteManutencao; }
			set
			{
				OnPropertyChanging("PendenteManutencao", pendenteManutencao, value);
				pendenteManutencao = value;
				OnPropertyChanged("PendenteManutencao");
			}
			}

		/// <summary>
		/// Optional int4 column, declared after PendenteManutencao and before CnpjCpfCodigoOrigem,
		/// matching the field order above.
		/// </summary>
		[AtributoCampo (NomeCampo="numerosequenciaitemorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? NumeroSequenciaItemOrigem
		{
			get { return numeroSequenciaItemOrigem; }
			set
			{
				OnPropertyChanging("NumeroSequenciaItemOrigem", numeroSequenciaItemOrigem, value);
				numeroSequenciaItemOrigem = value;
				OnPropertyChanged("NumeroSequenciaItemOrigem");
			}
			}

		[AtributoCampo (NomeCampo="cnpjcpfcodigoorigem", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public string CnpjCpfCodigoOrigem
		{
			get { return cnpjCpfCodigoOrigem; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoOrigem", cnpjCpfCodigoOrigem, value);
				cnpjCpfCodigoOrigem = value;
				OnPropertyChanged("CnpjCpfCodigoOrigem");
			}
			}

		/// <summary>
		/// Last mapped column; optional int4 with a null default.
		/// </summary>
		[AtributoCampo (NomeCampo="vinculoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? VinculoOrigem
		{
			get { return vinculoOrigem; }
			set
			{
				OnPropertyChanging("VinculoOrigem", vinculoOrigem, value);
				vinculoOrigem = value;
				OnPropertyChanged("VinculoOrigem");
			}
			}

		#endregion DataBase properties

		#region Methods

			#endregion
	}
}
