/*
 * Holds one record of 29 fields, each exposed through a property tagged with an AtributoCampo that
 * gives column name, SQL type, size, key flag, required flag, default and DbType. Six properties
 * are flagged PrimaryKey: Grupo, Empresa, Filial, Unidade, DiferenciadorNumero and
 * NumeroConferencia. Every setter calls OnPropertyChanging with the name, the old field value and
 * the new value, then assigns, then calls OnPropertyChanged with the name. The setters never
 * compare old and new, so assigning an equal value still makes both calls. Fields whose attribute
 * states a numeric ValorPadrao are initialized to that same number.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
	[Serializable]

	/// <summary>
	/// Type description for WMS_Conferencia.
	/// </summary>
	public class WMS_Conferencia: BaseTypes
	{
		/// <summary>
		/// The six key fields through numeroConferencia are plain int, so an unassigned instance
		/// holds 0 in each key part rather than null.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private int diferenciadorNumero;
		private int numeroConferencia;
		private Nullable<DateTime> dtInc;
		private Nullable<DateTime> dtAlt;
		/// <summary>
		/// Set to 1 to match ValorPadrao=1 on Situacao. Being Nullable&lt;int&gt;, it can still be
		/// cleared to null through the setter.
		/// </summary>
		private Nullable<int> situacao = 1;
		private string cnpjCpfCodigoClienteWMS;
		/// <summary>
		/// Non-nullable int started at 2, the ValorPadrao on Tipo. Together with Obrigatorio=true,
		/// this means the object always holds some value for this column.
		/// </summary>
		private int tipo = 2;
		/// <summary>
		/// The four lot fields from here to loteFinal are independent Nullable&lt;int&gt; values.
		/// Nothing in this class requires the initial and final pairs to be set together or in
		/// order.
		/// </summary>
		private Nullable<int> diferenciadorNumeroLoteInicial;
		private Nullable<int> loteInicial;
		private Nullable<int> diferenciadorNumeroLoteFinal;
		private Nullable<int> loteFinal;
		/// <summary>
		/// Follows the same pattern as tipo: non-nullable, Obrigatorio=true, and started at its
		/// ValorPadrao of 2.
		/// </summary>
		private int tipoExecucao = 2;
		private string veiculo;
		private string carreta1;
		private string carreta2;
		private string carreta3;
		private Nullable<DateTime> dtChegadaCarregamento;
		private Nullable<DateTime> dTInicioCarregamento;
		private Nullable<DateTime> dtFimCarregamento;
		private string pedidoCliente;
		private string cnpjCpfCodigoClienteReserva;
		private Nullable<int> vinculoClienteReserva;
		private string nomeMotorista;
		private Nullable<int> localCarregamento;
		/// <summary>
		/// Starts at 1, the ValorPadrao on EmbalagemPrincipal. It is one of three non-key fields
		/// marked Obrigatorio=true, alongside tipo and tipoExecucao.
		/// </summary>
		private int embalagemPrincipal = 1;

		[AtributoCampo(NomeCampo="grupo", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Grupo
		{
			get
			{
				return grupo;
			}
			// The old value is read from the field before assignment. Swapping the first two
			// statements would hand OnPropertyChanging the new value as both old and new.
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

		[AtributoCampo(NomeCampo="filial", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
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

		[AtributoCampo(NomeCampo="unidade", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Unidade
		{
			get
			{
				return unidade;
			}
			set
			{
				OnPropertyChanging("Unidade", unidade, value);
				unidade = value;
				OnPropertyChanged("Unidade");
			}
		}

		[AtributoCampo(NomeCampo="diferenciadornumero", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int DiferenciadorNumero
		{
			get
			{
				return diferenciadorNumero;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value);
				diferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}

		/// <summary>
		/// NumeroConferencia is the last of the six key parts, so two instances that differ only
		/// here still carry different key values.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroconferencia", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int NumeroConferencia
		{
			get
			{
				return numeroConferencia;
			}
			set
			{
				OnPropertyChanging("NumeroConferencia", numeroConferencia, value);
				numeroConferencia = value;
				OnPropertyChanged("NumeroConferencia");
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

		[AtributoCampo(NomeCampo="situacao", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=DbType.Int32)]
		public Nullable<int> Situacao
		{
			get
			{
				return situacao;
			}
			set
			{
				OnPropertyChanging("Situacao", situacao, value);
				situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		/// <summary>
		/// Declared as varchar with size 20, the same size as pedidocliente and
		/// cnpjcpfcodigoclientereserva. None of the three setters enforces that length.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigoclientewms", TipoSql=@"varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigoClienteWMS
		{
			get
			{
				return cnpjCpfCodigoClienteWMS;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoClienteWMS", cnpjCpfCodigoClienteWMS, value);
				cnpjCpfCodigoClienteWMS = value;
				OnPropertyChanged("CnpjCpfCodigoClienteWMS");
			}
		}

		/// <summary>
		/// Here Obrigatorio=true with PrimaryKey=false, so required and key are separate flags.
		/// Situacao, by contrast, is optional with ValorPadrao 1.
		/// </summary>
		[AtributoCampo(NomeCampo="tipo", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int Tipo
		{
			get
			{
				return tipo;
			}
			set
			{
				OnPropertyChanging("Tipo", tipo, value);
				tipo = value;
				OnPropertyChanged("Tipo");
			}
		}

		[AtributoCampo(NomeCampo="diferenciadornumeroloteinicial", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Nullable<int> DiferenciadorNumeroLoteInicial
		{
			get
			{
				return diferenciadorNumeroLoteInicial;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroLoteInicial", diferenciadorNumeroLoteInicial, value);
				diferenciadorNumeroLoteInicial = value;
				OnPropertyChanged("DiferenciadorNumeroLoteInicial");
			}
		}

		[AtributoCampo(NomeCampo="loteinicial", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Nullable<int> LoteInicial
		{
			get
			{
				return loteInicial;
			}
			set
			{
				OnPropertyChanging("LoteInicial", loteInicial, value);
				loteInicial = value;
				OnPropertyChanged("LoteInicial");
			}
		}

		[AtributoCampo(NomeCampo="diferenciadornumerolotefinal", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Nullable<int> DiferenciadorNumeroLoteFinal
		{
			get
			{
				return diferenciadorNumeroLoteFinal;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroLoteFinal", diferenciadorNumeroLoteFinal, value);
				diferenciadorNumeroLoteFinal = value;
				OnPropertyChanged("DiferenciadorNumeroLoteFinal");
			}
		}

		[AtributoCampo(NomeCampo="lotefinal", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Nullable<int> LoteFinal
		{
			get
			{
				return loteFinal;
			}
			set
			{
				OnPropertyChanging("LoteFinal", loteFinal, value);
				loteFinal = value;
				OnPropertyChanged("LoteFinal");
			}
		}

		[AtributoCampo(NomeCampo="tipoexecucao", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int TipoExecucao
		{
			get
			{
				return tipoExecucao;
			}
			set
			{
				OnPropertyChanging("TipoExecucao", tipoExecucao, value);
				tipoExecucao = value;
				OnPropertyChanged("TipoExecucao");
			}
		}

		/// <summary>
		/// Declared with TamanhoSql=7, as are Carreta1, Carreta2 and Carreta3, so the four share
		/// column type and size.
		/// </summary>
		[AtributoCampo(NomeCampo="veiculo", TipoSql=@"varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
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

		[AtributoCampo(NomeCampo="carreta1", TipoSql=@"varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Carreta1
		{
			get
			{
				return carreta1;
			}
			set
			{
				OnPropertyChanging("Carreta1", carreta1, value);
				carreta1 = value;
				OnPropertyChanged("Carreta1");
			}
		}

		[AtributoCampo(NomeCampo="carreta2", TipoSql=@"varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Carreta2
		{
			get
			{
				return carreta2;
			}
			set
			{
				OnPropertyChanging("Carreta2", carreta2, value);
				carreta2 = value;
				OnPropertyChanged("Carreta2");
			}
		}

		[AtributoCampo(NomeCampo="carreta3", TipoSql=@"varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Carreta3
		{
			get
			{
				return carreta3;
			}
			set
			{
				OnPropertyChanging("Carreta3", carreta3, value);
				carreta3 = value;
				OnPropertyChanged("Carreta3");
			}
		}

		/// <summary>
		/// The three loading times use timestamp with DbType.DateTime, unlike DtInc and DtAlt,
		/// which are date with DbType.Date. The class does not check that arrival, start and end
		/// times follow any order.
		/// </summary>
		[AtributoCampo(NomeCampo="dtchegadacarregamento", TipoSql=@"timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public Nullable<DateTime> DtChegadaCarregamento
		{
			get
			{
				return dtChegadaCarregamento;
			}
			set
			{
				OnPropertyChanging("DtChegadaCarregamento", dtChegadaCarregamento, value);
				dtChegadaCarregamento = value;
				OnPropertyChanged("DtChegadaCarregamento");
			}
		}

		/// <summary>
		/// The property keeps the capital T in DTInicioCarregamento, and both notification calls
		/// pass that exact spelling as a literal, while the column name stays lowercase. Renaming
		/// the property means editing both strings by hand.
		/// </summary>
		[AtributoCampo(NomeCampo="dtiniciocarregamento", TipoSql=@"timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public Nullable<DateTime> DTInicioCarregamento
		{
			get
			{
				return dTInicioCarregamento;
			}
			set
			{
				OnPropertyChanging("DTInicioCarregamento", dTInicioCarregamento, value);
				dTInicioCarregamento = value;
				OnPropertyChanged("DTInicioCarregamento");
			}
		}

		[AtributoCampo(NomeCampo="dtfimcarregamento", TipoSql=@"timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public Nullable<DateTime> DtFimCarregamento
		{
			get
			{
				return dtFimCarregamento;
			}
			set
			{
				OnPropertyChanging("DtFimCarregamento", dtFimCarregamento, value);
				dtFimCarregamento = value;
				OnPropertyChanged("DtFimCarregamento");
			}
		}

		[AtributoCampo(NomeCampo="pedidocliente", TipoSql=@"varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string PedidoCliente
		{
			get
			{
				return pedidoCliente;
			}
			set
			{
				OnPropertyChanging("PedidoCliente", pedidoCliente, value);
				pedidoCliente = value;
				OnPropertyChanged("PedidoCliente");
			}
		}

		[AtributoCampo(NomeCampo="cnpjcpfcodigoclientereserva", TipoSql=@"varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigoClienteReserva
		{
			get
			{
				return cnpjCpfCodigoClienteReserva;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoClienteReserva", cnpjCpfCodigoClienteReserva, value);
				cnpjCpfCodigoClienteReserva = value;
				OnPropertyChanged("CnpjCpfCodigoClienteReserva");
			}
		}

		/// <summary>
		/// The nullable int here and the string CnpjCpfCodigoClienteReserva are set through
		/// separate setters. Nothing ties one being set to the other.
		/// </summary>
		[AtributoCampo(NomeCampo="vinculoclientereserva", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Nullable<int> VinculoClienteReserva
		{
			get
			{
				return vinculoClienteReserva;
			}
			set
			{
				OnPropertyChanging("VinculoClienteReserva", vinculoClienteReserva, value);
				vinculoClienteReserva = value;
				OnPropertyChanged("VinculoClienteReserva");
			}
		}

		/// <summary>
		/// At 60 characters, nomemotorista is the widest varchar declared in this class.
		/// </summary>
		[AtributoCampo(NomeCampo="nomemotorista", TipoSql=@"varchar", TamanhoSql=60, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string NomeMotorista
		{
			get
			{
				return nomeMotorista;
			}
			set
			{
				OnPropertyChanging("NomeMotorista", nomeMotorista, value);
				nomeMotorista = value;
				OnPropertyChanged("NomeMotorista");
			}
		}

		[AtributoCampo(NomeCampo="localcarregamento", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Nullable<int> LocalCarregamento
		{
			get
			{
				return localCarregamento;
			}
			set
			{
				OnPropertyChanging("LocalCarregamento", localCarregamento, value);
				localCarregamento = value;
				OnPropertyChanged("LocalCarregamento");
			}
		}

		/// <summary>
		/// The setter writes the field before calling OnPropertyChanged, so by the time that call
		/// runs, EmbalagemPrincipal already returns the new value.
		/// </summary>
		[AtributoCampo(NomeCampo="embalagemprincipal", TipoSql=@"int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public int EmbalagemPrincipal
		{
			get
			{
				return embalagemPrincipal;
			}
			set
			{
				OnPropertyChanging("EmbalagemPrincipal", embalagemPrincipal, value);
				embalagemPrincipal = value;
				OnPropertyChanged("EmbalagemPrincipal");
			}
		}
	}
}
