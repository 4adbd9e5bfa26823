/*
 * Plain data classes with only auto-implemented properties: no constructors, logic, validation or
 * serialization attributes. Request classes such as envAdicionarContratoFrete nest other classes
 * from this namespace to form one tree, for example veiculos holding a cavalo and a list of
 * carretas, or documentosViagem holding nfe items. The ret classes share an isSucesso flag plus
 * erros and avisos lists, and most add a resultado part. Nothing is initialised, so reference and
 * list members start null and non-nullable numbers or bools start at zero or false. Build each
 * nested object before setting its members.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.PEF.PagBem
{
	/// <summary>
	/// telefone, telefoneCelular and responsavelCartaoTelefone have the same two int members but
	/// are separate types. An instance of one cannot be assigned where another is expected, so copy
	/// the fields across instead.
	/// </summary>
	public class telefone
	{
		/// <summary>
		/// As an int, a leading zero is not kept: a value written as 011 is held as 11.
		/// </summary>
		public int DDD
		{
			get;
			set;
		}

		/// <summary>
		/// An int holds up to 2,147,483,647, so a nine-digit value such as 912345678 fits but an
		/// eleven-digit one does not.
		/// </summary>
		public int numero
		{
			get;
			set;
		}
	}

	public class telefoneCelular
	{
		public int DDD
		{
			get;
			set;
		}

		public int numero
		{
			get;
			set;
		}
	}

	/// <summary>
	/// The nested parts (contratado, motorista, origem, destino, veiculos and the rest) are
	/// separate instances that stay null until assigned. Code reading this object must check each
	/// level before going deeper.
	/// </summary>
	public class envAdicionarContratoFrete
	{
		/// <summary>
		/// A bool defaults to false, so an unset flag cannot be told apart from an explicit false.
		/// </summary>
		public bool isViagemLiberada
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.contratado contratado
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.subcontratado subcontratado
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.motorista motorista
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.origem origem
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.destino destino
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.retorno retorno
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.periodoViagem periodoViagem
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.dadosCarga dadosCarga
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.veiculos veiculos
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.pagamentoFrete pagamentoFrete
		{
			get;
			set;
		}

		public string numeroViagemCliente
		{
			get;
			set;
		}

		public string operador
		{
			get;
			set;
		}

		public bool isContratoAvulso
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so an absent value stays null rather than 0. Nothing here ties it to
		/// isContratoAvulso; any pairing between them is left to the caller.
		/// </summary>
		public System.Nullable<int> numeroContratoOrigem
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.dadosFrete dadosFrete
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.valeCombutivel valeCombutivel
		{
			get;
			set;
		}

		/// <summary>
		/// Starts null, not empty, so assign a new list before adding items.
		/// </summary>
		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.documentosViagem> documentosViagem
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Has the same CNPJCPF and RNTRC members as subcontratado, plus a card number string. The same
	/// type is reused by envAdicionarContratoFreteAgregado.
	/// </summary>
	public class contratado
	{
		public string numeroCartaoPagbem
		{
			get;
			set;
		}

		public string CNPJCPF
		{
			get;
			set;
		}

		public string RNTRC
		{
			get;
			set;
		}
	}

	public class subcontratado
	{
		public string CNPJCPF
		{
			get;
			set;
		}

		public string RNTRC
		{
			get;
			set;
		}
	}

	public class motorista
	{
		public string CPF
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.CNH CNH
		{
			get;
			set;
		}

		public string numeroCartaoPagbem
		{
			get;
			set;
		}
	}

	public class origem
	{
		public string filialContratante
		{
			get;
			set;
		}

		public string remetente
		{
			get;
			set;
		}

		public string CNPJRemetente
		{
			get;
			set;
		}

		/// <summary>
		/// origem and destino each hold an endereco reference. Assigning one instance to both makes
		/// them share it, so an edit through one shows through the other.
		/// </summary>
		public DrateVio.Virtual.Types.PEF.PagBem.endereco endereco
		{
			get;
			set;
		}
	}

	public class destino
	{
		public string destinatario
		{
			get;
			set;
		}

		public string CNPJDestinatario
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.endereco endereco
		{
			get;
			set;
		}
	}

	public class retorno
	{
		public string CEPRetorno
		{
			get;
			set;
		}

		/// <summary>
		/// A plain int, so an unset distance reads as 0.
		/// </summary>
		public int distanciaRetorno
		{
			get;
			set;
		}
	}

	/// <summary>
	/// inicio and termino are plain strings. No date parsing or format check happens here, and
	/// nothing enforces termino coming after inicio.
	/// </summary>
	public class periodoViagem
	{
		public string inicio
		{
			get;
			set;
		}

		public string termino
		{
			get;
			set;
		}
	}

	public class dadosCarga
	{
		/// <summary>
		/// decimal keeps the weight exact in base ten, so 1234.5 stays 1234.5 rather than a binary
		/// approximation.
		/// </summary>
		public decimal pesoTotalSaidaKg
		{
			get;
			set;
		}

		public string tipoViagem
		{
			get;
			set;
		}

		public string NCM
		{
			get;
			set;
		}
	}

	/// <summary>
	/// cavalo is one object, while carretas is a list that starts null. A set of vehicles with no
	/// trailers can leave it null or hold an empty list, and the two may serialize differently.
	/// </summary>
	public class veiculos
	{
		public DrateVio.Virtual.Types.PEF.PagBem.cavalo cavalo
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.carretas> carretas
		{
			get;
			set;
		}
	}

	public class cavalo
	{
		public bool AltoDesempenho
		{
			get;
			set;
		}

		public string placa
		{
			get;
			set;
		}

		public string RNTRC
		{
			get;
			set;
		}

		/// <summary>
		/// This eixos is a plain int that defaults to 0, whereas envAdicionarVeiculo uses a
		/// nullable int that stays null when unset.
		/// </summary>
		public int eixos
		{
			get;
			set;
		}
	}

	public class carretas
	{
		public string placa
		{
			get;
			set;
		}

		public string RNTRC
		{
			get;
			set;
		}

		public int eixos
		{
			get;
			set;
		}
	}

	/// <summary>
	/// data is a string and unidades a decimal. Nothing here checks unidades against tipoParcela or
	/// validates the date text.
	/// </summary>
	public class Adiantamento
	{
		public string data
		{
			get;
			set;
		}

		public string tipoParcela
		{
			get;
			set;
		}

		public decimal unidades
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Holds one participacaoMotorista and one participacaoContratado, two classes with identical
	/// nullable-decimal members kept as separate types.
	/// </summary>
	public class participacao
	{
		public DrateVio.Virtual.Types.PEF.PagBem.participacaoMotorista motorista
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.participacaoContratado contratado
		{
			get;
			set;
		}
	}

	public class participacaoMotorista
	{
		/// <summary>
		/// All four members are nullable, so a percentage or value left unset stays null rather
		/// than 0. Nothing here checks that percentages add up to any total, or that a percentage
		/// and a value are not both set.
		/// </summary>
		public System.Nullable<decimal> porcentagemAdiantamento
		{
			get;
			set;
		}

		public System.Nullable<decimal> porcentagemQuitacao
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorAdiantamento
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorQuitacao
		{
			get;
			set;
		}
	}

	public class participacaoContratado
	{
		public System.Nullable<decimal> porcentagemAdiantamento
		{
			get;
			set;
		}

		public System.Nullable<decimal> porcentagemQuitacao
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorAdiantamento
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorQuitacao
		{
			get;
			set;
		}
	}

	public class tarifa
	{
		public int quantidadeTarifasBancarias
		{
			get;
			set;
		}

		public decimal valorTarifasBancarias
		{
			get;
			set;
		}
	}

	/// <summary>
	/// tipoValor and participante are free strings with no checked set of values; unidades is
	/// decimal, as in Adiantamento.
	/// </summary>
	public class valeCombutivel
	{
		public string tipoValor
		{
			get;
			set;
		}

		public decimal unidades
		{
			get;
			set;
		}

		public string participante
		{
			get;
			set;
		}
	}

	/// <summary>
	/// One entry of the list in envAdicionarContratoFrete. NFes starts null, and carga and
	/// documentoViagem are nested objects that are built separately.
	/// </summary>
	public class documentosViagem
	{
		public string tipoDocumentoViagem
		{
			get;
			set;
		}

		public string chaveAcessoDocumentoViagem
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.documentoViagem documentoViagem
		{
			get;
			set;
		}

		public string filialDocumentoViagem
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.carga carga
		{
			get;
			set;
		}

		public decimal valorDocumentoViagem
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.nfe> NFes
		{
			get;
			set;
		}
	}

	public class documentoViagem
	{
		public string serie
		{
			get;
			set;
		}

		public string numero
		{
			get;
			set;
		}
	}

	public class carga
	{
		public string unidadeMedida
		{
			get;
			set;
		}

		public decimal quantidade
		{
			get;
			set;
		}

		public decimal pesoSaidaKg
		{
			get;
			set;
		}
	}

	public class nfe
	{
		public string serie
		{
			get;
			set;
		}

		public string numero
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Reuses contratado from the freight request but carries its own list of veiculosAgregado,
	/// which hold only placa and RNTRC.
	/// </summary>
	public class envAdicionarContratoFreteAgregado
	{
		public DrateVio.Virtual.Types.PEF.PagBem.contratado contratado
		{
			get;
			set;
		}

		public string RNTRCContratante
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.veiculosAgregado> veiculos
		{
			get;
			set;
		}

		public string dataFimViagem
		{
			get;
			set;
		}

		/// <summary>
		/// quantidadeTarifas and valorTarifas are independent; no code computes one from the other.
		/// </summary>
		public int quantidadeTarifas
		{
			get;
			set;
		}

		public decimal valorTarifas
		{
			get;
			set;
		}
	}

	public class veiculosAgregado
	{
		public string placa
		{
			get;
			set;
		}

		public string RNTRC
		{
			get;
			set;
		}
	}

	public class RG
	{
		public string numero
		{
			get;
			set;
		}

		public string UF
		{
			get;
			set;
		}
	}

	public class CNH
	{
		public string categoria
		{
			get;
			set;
		}

		public string numero
		{
			get;
			set;
		}

		public string validade
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Unlike in cavalo and carretas, eixos, anoFabricacao and anoModelo are nullable here, so
	/// unset values stay null. placaCodigoIBGE is a plain int and reads 0 when unset.
	/// </summary>
	public class envAdicionarVeiculo
	{
		public string placa
		{
			get;
			set;
		}

		public string RNTRC
		{
			get;
			set;
		}

		public System.Nullable<int> eixos
		{
			get;
			set;
		}

		public string marca
		{
			get;
			set;
		}

		public string modelo
		{
			get;
			set;
		}

		public string cor
		{
			get;
			set;
		}

		public System.Nullable<int> anoFabricacao
		{
			get;
			set;
		}

		public System.Nullable<int> anoModelo
		{
			get;
			set;
		}

		public string tipoVeiculo
		{
			get;
			set;
		}

		public int placaCodigoIBGE
		{
			get;
			set;
		}

		public string renavam
		{
			get;
			set;
		}

		public string chassis
		{
			get;
			set;
		}

		public string tipoEixo
		{
			get;
			set;
		}
	}

	/// <summary>
	/// cartaoVirtual defaults to false. responsavelCartao nests a responsavelCartaoTelefone, which
	/// declares numero before DDD, the reverse of telefone.
	/// </summary>
	public class envAssociacaoCartaoPortador
	{
		public string numeroCartaoPagBem
		{
			get;
			set;
		}

		public string CNPJCPFPortador
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.responsavelCartao responsavelCartao
		{
			get;
			set;
		}

		public bool cartaoVirtual
		{
			get;
			set;
		}
	}

	public class responsavelCartao
	{
		public DrateVio.Virtual.Types.PEF.PagBem.responsavelCartaoTelefone telefone
		{
			get;
			set;
		}

		public string CPF
		{
			get;
			set;
		}

		public string nome
		{
			get;
			set;
		}
	}

	public class responsavelCartaoTelefone
	{
		public int numero
		{
			get;
			set;
		}

		public int DDD
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Both members are free text with no length or content check.
	/// </summary>
	public class envCancelarContratoFrete
	{
		public string motivo
		{
			get;
			set;
		}

		public string observacao
		{
			get;
			set;
		}
	}

	/// <summary>
	/// pesoTotalChegadaKg is non-nullable and reads 0 when unset, while valorTotalAvarias is
	/// nullable, so a missing damage value stays null rather than 0.
	/// </summary>
	public class envEncerrarContratoFrete
	{
		public decimal pesoTotalChegadaKg
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorTotalAvarias
		{
			get;
			set;
		}

		public bool documentosEntregues
		{
			get;
			set;
		}

		public string observacoes
		{
			get;
			set;
		}
	}

	/// <summary>
	/// The credentials are held as plain strings. Member names keep their underscores, so a
	/// serializer that maps by member name emits grant_type exactly as written.
	/// </summary>
	public class envGerarToken
	{
		public string grant_type
		{
			get;
			set;
		}

		public string username
		{
			get;
			set;
		}

		public string password
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Uses the same envelope as the other ret classes, isSucesso with erros and avisos lists; its
	/// resultado carries a list of cartoes.
	/// </summary>
	public class retAdicionarContratado
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.retAdicionarContratadoResultado resultado
		{
			get;
			set;
		}
	}

	public class retAdicionarContratadoResultado
	{
		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.retAdicionarContratadoCartoes> cartoes
		{
			get;
			set;
		}
	}

	/// <summary>
	/// retAdicionarContratadoCartoes and retAdicionarMotoristaCartoes have identical string members
	/// but are distinct types.
	/// </summary>
	public class retAdicionarContratadoCartoes
	{
		public string numeroCartao
		{
			get;
			set;
		}

		public string produtoCartao
		{
			get;
			set;
		}

		public string nomePortadorCartao
		{
			get;
			set;
		}

		public string tipoEmissor
		{
			get;
			set;
		}
	}

	public class retAdicionarMotorista
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.retAdicionarMotoristaResultado resultado
		{
			get;
			set;
		}
	}

	public class retAdicionarMotoristaResultado
	{
		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.retAdicionarMotoristaCartoes> cartoes
		{
			get;
			set;
		}
	}

	public class retAdicionarMotoristaCartoes
	{
		public string numeroCartao
		{
			get;
			set;
		}

		public string produtoCartao
		{
			get;
			set;
		}

		public string nomePortadorCartao
		{
			get;
			set;
		}

		public string tipoEmissor
		{
			get;
			set;
		}
	}

	public class retAdicionarContratoFrete
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.retAdicionarContratoFreteResultado resultado
		{
			get;
			set;
		}
	}

	/// <summary>
	/// erros and avisos share codigo and mensagem members but are separate types, so a list of one
	/// cannot hold the other.
	/// </summary>
	public class erros
	{
		/// <summary>
		/// An int codigo reads 0 when no value was set, so 0 alone does not show that a code was
		/// received.
		/// </summary>
		public int codigo
		{
			get;
			set;
		}

		public string mensagem
		{
			get;
			set;
		}
	}

	public class avisos
	{
		public int codigo
		{
			get;
			set;
		}

		public string mensagem
		{
			get;
			set;
		}
	}

	/// <summary>
	/// idViagem is a non-nullable long here, while resultado.idViagem is nullable. mensagensANTT is
	/// a list of plain strings that starts null.
	/// </summary>
	public class retAdicionarContratoFreteResultado
	{
		public long idViagem
		{
			get;
			set;
		}

		public string CIOT
		{
			get;
			set;
		}

		public System.Collections.Generic.List<string> mensagensANTT
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.cartaoTarifa> cartaoTarifa
		{
			get;
			set;
		}
	}

	public class cartaoTarifa
	{
		public string numeroCartaoPagBem
		{
			get;
			set;
		}

		public bool isIsentaTarifa
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Has no resultado member, only the isSucesso flag and the erros and avisos lists.
	/// </summary>
	public class retAdicionarVeiculo
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}
	}

	public class retAssociacaoCartaoPortador
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}
	}

	public class retCancelarContratoFrete
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}
	}

	/// <summary>
	/// resultado is a list of resultado objects, unlike the single object used by most other ret
	/// classes.
	/// </summary>
	public class retConciliacaoFinanceira
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.resultado> resultado
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Nearly all members are nullable or strings, so any field left unset stays null. The nested
	/// composicaoSaldoQuitacao and detalhesQuitacao also stay null unless assigned.
	/// </summary>
	public class resultado
	{
		public System.Nullable<long> idViagem
		{
			get;
			set;
		}

		public string numeroViagemCliente
		{
			get;
			set;
		}

		public string tipoEvento
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorEvento
		{
			get;
			set;
		}

		public string eventoLocal
		{
			get;
			set;
		}

		public string eventoTipoLocal
		{
			get;
			set;
		}

		/// <summary>
		/// data and dataVencimento are strings with no parsing done here.
		/// </summary>
		public string data
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.composicaoSaldoQuitacao composicaoSaldoQuitacao
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.detalhesQuitacao detalhesQuitacao
		{
			get;
			set;
		}

		public System.Nullable<long> numeroTransacao
		{
			get;
			set;
		}

		public string dataVencimento
		{
			get;
			set;
		}

		public string produto
		{
			get;
			set;
		}

		public string motivoAjusteViagem
		{
			get;
			set;
		}

		/// <summary>
		/// limite is a string, not a number, so any arithmetic on it needs the caller to parse it
		/// first.
		/// </summary>
		public string limite
		{
			get;
			set;
		}

		public System.Nullable<int> queryOrigem
		{
			get;
			set;
		}
	}

	public class composicaoSaldoQuitacao
	{
		public System.Nullable<decimal> saldoQuitacao
		{
			get;
			set;
		}

		public System.Nullable<decimal> saldoAdiantamento
		{
			get;
			set;
		}

		public System.Nullable<decimal> quitacaoParcial
		{
			get;
			set;
		}
	}

	/// <summary>
	/// All amounts are nullable decimals and dataChegada is a string. Nothing here computes
	/// valorTotalAjuste from the other parts.
	/// </summary>
	public class detalhesQuitacao
	{
		public System.Nullable<decimal> valorTotalAjuste
		{
			get;
			set;
		}

		public System.Nullable<decimal> pesoChegada
		{
			get;
			set;
		}

		public string dataChegada
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorAvaria
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorDiferencaFrete
		{
			get;
			set;
		}

		public System.Nullable<decimal> valorQuebra
		{
			get;
			set;
		}
	}

	/// <summary>
	/// resultado is a list, so one query result can hold several card records.
	/// </summary>
	public class retConsultarCartaoPagBem
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.retConsultarCartaoPagBemResultado> resultado
		{
			get;
			set;
		}
	}

	public class retConsultarCartaoPagBemResultado
	{
		public string CNPJCPF
		{
			get;
			set;
		}

		public string nome
		{
			get;
			set;
		}

		public string numeroCartaoPagBemAtual
		{
			get;
			set;
		}

		public string validadeCartao
		{
			get;
			set;
		}

		public bool isCartaoAtivo
		{
			get;
			set;
		}

		public string situacaoCartao
		{
			get;
			set;
		}

		public string motivoInatividade
		{
			get;
			set;
		}

		public string produtoCartao
		{
			get;
			set;
		}

		/// <summary>
		/// The bool and the nullable count are independent members; nothing here keeps true in step
		/// with a count above zero.
		/// </summary>
		public bool isCobrancaTarifaEmissaoCartaoPendente
		{
			get;
			set;
		}

		public System.Nullable<int> cobrancasTarifaEmissaoCartaoPendentes
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Uses the same isSucesso, erros and avisos envelope, with resultado as a single object rather
	/// than a list.
	/// </summary>
	public class retConsultarContratoFrete
	{
		public bool isSucesso
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.erros> erros
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.PagBem.avisos> avisos
		{
			get;
			set;
		}

		public DrateVio.Virtual.Types.PEF.PagBem.retConsultarContratoFreteResultado resultado
		{
			get;
			set;
		}
	}
}
