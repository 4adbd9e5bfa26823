namespace DrateVio.Virtual.Types.PEF.PagBem
{
	/// <summary>
	/// Payment block of the freight contract: settlement rules and required data, payment means, settlement
	/// and advance places, advances and the parties' shares.
	/// </summary>
	public class pagamentoFrete
	{
		public DrateVio.Virtual.Types.PEF.PagBem.freteQuitacaoRegras freteQuitacaoRegras
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.informacoesObrigatoriasQuitacao informacoesObrigatoriasQuitacao
		{
			get;
			set;
		}

		public string meioPagamentoFrete
		{
			get;
			set;
		}

		public string localQuitacao
		{
			get;
			set;
		}

		public string localAdiantamento
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.Adiantamento> Adiantamento
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.participacao participacao
		{
			get;
			set;
		}

		public bool DestinacaoComercial
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Tolerance, weight and charge rules applied when the freight is settled.
	/// </summary>
	public class freteQuitacaoRegras
	{
		public string tipoTolerancia
		{
			get;
			set;
		}

		public string freteTipoPeso
		{
			get;
			set;
		}

		public decimal freteLimiteSuperior
		{
			get;
			set;
		}

		public string quebraTipoCobranca
		{
			get;
			set;
		}

		public decimal quebraTolerancia
		{
			get;
			set;
		}

		public string avariaTipoCobranca
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Which proofs the settlement requires.
	/// </summary>
	public class informacoesObrigatoriasQuitacao
	{
		public bool dataEntrega
		{
			get;
			set;
		}

		public bool peso
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Freight values of the contract: load type, fees, distance, toll, withheld taxes and totals.
	/// </summary>
	public class dadosFrete
	{
		public string TipoCarga
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.tarifa tarifa
		{
			get;
			set;
		}

		public decimal tarifaAssociacaoCartao
		{
			get;
			set;
		}

		public decimal valorUnidadeFrete
		{
			get;
			set;
		}

		public decimal valorKgMercadoria
		{
			get;
			set;
		}

		public string codigoTipoCargaANTT
		{
			get;
			set;
		}

		public int distanciaPercorrida
		{
			get;
			set;
		}

		public decimal? valorPedagio
		{
			get;
			set;
		}

		public decimal INSS
		{
			get;
			set;
		}

		public decimal IR
		{
			get;
			set;
		}

		public decimal sestSenat
		{
			get;
			set;
		}

		public decimal? adiantamentoFornecedor
		{
			get;
			set;
		}

		public decimal seguro
		{
			get;
			set;
		}

		public decimal outrosDebitos
		{
			get;
			set;
		}

		public decimal valorPesoSaida
		{
			get;
			set;
		}

		public decimal valorTotalFrete
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Address of an origin, destination or party; CEP is the 8-digit zero-padded text and codigoIBGE the
	/// city's IBGE code.
	/// </summary>
	public class endereco
	{
		public string logradouro
		{
			get;
			set;
		}

		public string numero
		{
			get;
			set;
		}

		public string complemento
		{
			get;
			set;
		}

		public string bairro
		{
			get;
			set;
		}

		public string CEP
		{
			get;
			set;
		}

		public int codigoIBGE
		{
			get;
			set;
		}
	}
}
