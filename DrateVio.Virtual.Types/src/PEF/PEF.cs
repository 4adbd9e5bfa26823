/*
 * Gathers everything about one PEF operation in memory: identifiers, CIOT and administradora data,
 * vehicle plates, dates, freight totals and tariffs, the parties involved as Cadastro objects,
 * four payment-information blocks, and lists of parcelas, freight items, documents and DUV
 * manifests. Every nested object and list is created when the PEF is built, so a path such as
 * pef.Motorista or pef.Parcelas.Add(...) works on a fresh instance without null checks, unless a
 * caller later assigns null through a setter. The default EnderecoPef and InformacoesPagtoParcela
 * children come from parameterless constructors, so their PefPai stays null. Two computed
 * properties compare the adiantamento, saldo and vale-pedágio payment settings and report whether
 * they differ.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.Types.PEF
{
    public class PEF : BaseTypes
    {
        /// <summary>
        /// Grupo, Empresa and SequenciaPEF also appear on FreteItem; SequenciaPEF is a long while
        /// the other identifiers are int.
        /// </summary>
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public long SequenciaPEF { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public decimal ValorReferencia { get; set; }
        public int Integracao { get; set; }
        /// <summary>
        /// Nullable dates read null until assigned, so an unset date is distinct from
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DtTransmisao { get; set; }
        public string NumeroCIOT { get; set; }
        public string NumeroCIOTAdministradoraPef { get; set; }
        public string IDViagemAdministradora { get; set; }
        public string NumeroProtocoloAbertura { get; set; }
        public bool Agregado { get; set; }
        public Adiministradora Administradora { get; set; }
        public string CnpjAdministradora { get; set; }
        public string CnpjFilialContratante { get; set; }
        public bool FilialContratanteExterior { get; set; }
        public string CnpjFilialMatriz { get; set; }
        public string PlacaVeiculo { get; set; }
        public string PlacaCarreta1 { get; set; }
        public string PlacaCarreta2 { get; set; }
        public string PlacaCarreta3 { get; set; }
        public DateTime? DtPrevisaoSaida { get; set; }
        public DateTime? DtPrevisaoChegada { get; set; }
        public DateTime? DtVencimentoCiot { get; set; }
        public DateTime? DtLiberacaoViagem { get; set; }
        public DateTime? DtInclusaoPagamentoEletronicoFrete { get; set; }
        public string numerocartaovalepedagio { get; set; }
        public int zeroesquerdaparcelanumerocliente { get; set; }
        public string Numerocartao_contratado { get; set; }
        public string Numerocartao_motorista { get; set; }
        public string LocalQuitacaoAdiantamento { get; set; }
        public string LocalQuitacaoSaldo { get; set; }
        public decimal PesoTotalCarga { get; set; }
        /// <summary>
        /// The totals are stored values; nothing in this class sums them from Parcelas or
        /// FreteItem, so whoever fills the PEF has to keep them consistent.
        /// </summary>
        public decimal ValorTotalFrete { get; set; }
        public decimal ValorTotalINSS { get; set; }
        public decimal ValorTotalIRRF { get; set; }
        public decimal ValorTotalSestSenat { get; set; }
        public decimal ValorTotalPedagio { get; set; }
        public decimal ValorTotalTarifaSaque { get; set; }
        /// <summary>
        /// Each tariff total sits beside its own transaction count, and neither is derived from the
        /// other here.
        /// </summary>
        public int QtdTransacaoTarifaSaque { get; set; }
        public decimal ValorTotalTarifaTransferencia { get; set; }
        public int QtdTransacaoTarifaTransferencia { get; set; }

        /// <summary>
        /// Backing fields start with new instances so each getter returns an object on a fresh PEF;
        /// a setter still accepts null, after which that getter returns null.
        /// </summary>
        private EnderecoPef enderecoOrigem = new EnderecoPef();
        public EnderecoPef EnderecoOrigem
        {
            get { return this.enderecoOrigem; }
            set { this.enderecoOrigem = value; }
        }

        private EnderecoPef enderecoDestino = new EnderecoPef();
        public EnderecoPef EnderecoDestino
        {
            get { return this.enderecoDestino; }
            set { this.enderecoDestino = value; }
        }

        /// <summary>
        /// Each party is a separate Cadastro instance; assigning one object to two of these
        /// properties shares it, so edits through one property show through the other.
        /// </summary>
        private Cadastro contratado = new Cadastro();
        public Cadastro Contratado
        {
            get { return this.contratado; }
            set { this.contratado = value; }
        }

        private Cadastro contratadoResponsavel = new Cadastro();
        public Cadastro ContratadoResponsavel
        {
            get { return this.contratadoResponsavel; }
            set { this.contratadoResponsavel = value; }
        }

        private Cadastro contratante = new Cadastro();
        public Cadastro Contratante
        {
            get { return this.contratante; }
            set { this.contratante = value; }
        }

        private Cadastro proprietarioVeiculo = new Cadastro();
        public Cadastro ProprietarioVeiculo
        {
            get { return this.proprietarioVeiculo; }
            set { this.proprietarioVeiculo = value; }
        }

        private Cadastro proprietarioCarreta1 = new Cadastro();
        public Cadastro ProprietarioCarreta1
        {
            get { return this.proprietarioCarreta1; }
            set { this.proprietarioCarreta1 = value; }
        }

        private Cadastro proprietarioCarreta2 = new Cadastro();
        public Cadastro ProprietarioCarreta2
        {
            get { return this.proprietarioCarreta2; }
            set { this.proprietarioCarreta2 = value; }
        }

        private Cadastro proprietarioCarreta3 = new Cadastro();
        public Cadastro ProprietarioCarreta3
        {
            get { return this.proprietarioCarreta3; }
            set { this.proprietarioCarreta3 = value; }
        }

        private Cadastro motorista = new Cadastro();
        public Cadastro Motorista
        {
            get { return this.motorista; }
            set { this.motorista = value; }
        }

        private Cadastro destinatario = new Cadastro();
        public Cadastro Destinatario
        {
            get { return this.destinatario; }
            set { this.destinatario = value; }
        }

        private Cadastro remetente = new Cadastro();
        public Cadastro Remetente
        {
            get { return this.remetente; }
            set { this.remetente = value; }
        }

        private Cadastro pagadorFrete = new Cadastro();
        public Cadastro PagadorFrete
        {
            get { return this.pagadorFrete; }
            set { this.pagadorFrete = value; }
        }

        private Cadastro favorecidoAdiantamento = new Cadastro();
        public Cadastro FavorecidoAdiantamento
        {
            get { return this.favorecidoAdiantamento; }
            set { this.favorecidoAdiantamento = value; }
        }

        private Cadastro favorecidoAdiantamentoResponsavel = new Cadastro();
        public Cadastro FavorecidoAdiantamentoResponsavel
        {
            get { return this.favorecidoAdiantamentoResponsavel; }
            set { this.favorecidoAdiantamentoResponsavel = value; }
        }

        private Cadastro favorecidoSaldo = new Cadastro();
        public Cadastro FavorecidoSaldo
        {
            get { return this.favorecidoSaldo; }
            set { this.favorecidoSaldo = value; }
        }

        private Cadastro favorecidoSaldoResponsavel = new Cadastro();
        public Cadastro FavorecidoSaldoResponsavel
        {
            get { return this.favorecidoSaldoResponsavel; }
            set { this.favorecidoSaldoResponsavel = value; }
        }

        private Cadastro favorecidoValePedagio = new Cadastro();
        public Cadastro FavorecidoValePedagio
        {
            get { return this.favorecidoValePedagio; }
            set { this.favorecidoValePedagio = value; }
        }

        private Cadastro favorecidoValePedagioResponsavel = new Cadastro();
        public Cadastro FavorecidoValePedagioResponsavel
        {
            get { return this.favorecidoValePedagioResponsavel; }
            set { this.favorecidoValePedagioResponsavel = value; }
        }

        /// <summary>
        /// These two blocks are the ones FormaPagamentoSaldoDiferente compares; they are built
        /// without a PEF, so their PefPai and ParcelaPai are null until set.
        /// </summary>
        private InformacoesPagtoParcela informacoesAdiantamentoFrete = new InformacoesPagtoParcela();
        public InformacoesPagtoParcela InformacoesAdiantamentoFrete
        {
            get { return this.informacoesAdiantamentoFrete; }
            set { this.informacoesAdiantamentoFrete = value; }
        }

        private InformacoesPagtoParcela informacoesSaldoFrete = new InformacoesPagtoParcela();
        public InformacoesPagtoParcela InformacoesSaldoFrete
        {
            get { return this.informacoesSaldoFrete; }
            set { this.informacoesSaldoFrete = value; }
        }

        private InformacoesPagtoParcela informacoesContratado = new InformacoesPagtoParcela();
        public InformacoesPagtoParcela InformacoesContratado
        {
            get { return this.informacoesContratado; }
            set { this.informacoesContratado = value; }
        }

        private InformacoesPagtoParcela informacoesMotorista = new InformacoesPagtoParcela();
        public InformacoesPagtoParcela InformacoesMotorista
        {
            get { return this.informacoesMotorista; }
            set { this.informacoesMotorista = value; }
        }

        /// <summary>
        /// Lists start empty, never null, on a new PEF; adding a Parcela or Documento here does not
        /// set its PefPai, which only the constructor taking the PEF fills in.
        /// </summary>
        private List<Parcela> parcelas = new List<Parcela>();
        public List<Parcela> Parcelas
        {
            get { return this.parcelas; }
            set { this.parcelas = value; }
        }

        private List<FreteItem> freteitem = new List<FreteItem>();
        public List<FreteItem> FreteItem
        {
            get { return this.freteitem; }
            set { this.freteitem = value; }
        }

        private List<Documento> documentos = new List<Documento>();
        public List<Documento> Documentos
        {
            get { return this.documentos; }
            set { this.documentos = value; }
        }

        private List<DUV> manifestos = new List<DUV>();
        public List<DUV> Manifestos
        {
            get { return this.manifestos; }
            set { this.manifestos = value; }
        }

        /// <summary>
        /// The two computed properties compare these three strings with ==, an ordinal,
        /// case-sensitive match in which two nulls count as equal.
        /// </summary>
        public string TipoFavorecidoAdiantamento { get; set; }
        public string TipoFavorecidoSaldo { get; set; }
        public string TipoFavorecidoValePedagio { get; set; }
        public int Viagem { get; set; }
        public int EfreteEmissaoGratuita { get; set; }
        public string tipoembalagemefrete { get; set; }
        public int agregadostatusparcelaadiantamento { get; set; }
        public int agregadoefetivacaoparcelaadiantamento { get; set; }
        public int agregadostatusparcelasaldo { get; set; }
        public int agregadoefetivacaoparcelasaldo { get; set; }
        public int existepagamentovalepedagiointegrado { get; set; }
        public int formapagamentovalepedagio { get; set; }
        public int roteirizarvalepedagio { get; set; }
        public string numerotagvalepedagio { get; set; }
        public string caminhovalepedagio { get; set; }
        public int idavoltavalepedagio { get; set; }
        public string categoriaveiculo { get; set; }
        /// <summary>
        /// trajeto, tipocarga and the vale-pedágio filial, unidade, diferenciador and sequência are
        /// int?, so an unset value reads null, while the plain ints around them read 0.
        /// </summary>
        public int? trajeto { get; set; }
        public int qtdeixosuspensoida { get; set; }
        public int qtdeixosuspensovolta { get; set; }
        public decimal extensaotrajeto { get; set; }
        public int? tipocarga { get; set; }
        public string codigoexternooperacao { get; set; }
        public int? filialvalepedagio { get; set; }
        public int? unidadevalepedagio { get; set; }
        public int? diferenciadorsequenciavalepedagio { get; set; }
        public int? sequenciavalepedagio { get; set; }

        /// <summary>
        /// Returns true when the saldo payment settings differ from the adiantamento's. The
        /// favorecido types are checked first, then the method, then the card or the bank account.
        /// </summary>
        public Boolean FormaPagamentoSaldoDiferente
        {
            get
            {
                Boolean valorRetorno = false;

                // Both blocks are read through their properties, so this getter requires both to
                // be non-null; a null assigned to either makes the member accesses below throw
                // NullReferenceException.
                InformacoesPagtoParcela infPagtoAdiFrete = InformacoesAdiantamentoFrete;
                InformacoesPagtoParcela infPagtoSaldoFrete = InformacoesSaldoFrete;

                // An unset saldo method ends the check with false, whatever the favorecido types:
                // saldo NaoInformado with adiantamento Cartao returns false.
                if (infPagtoSaldoFrete.FormaPagamento != FormaPagamento.NaoInformado)
                {
                    // Different favorecido types return true at once, without looking at accounts;
                    // a null type against a non-null one also counts as different.
                    if (TipoFavorecidoAdiantamento == TipoFavorecidoSaldo)
                    {
                        // Same favorecido type but a different method falls through to true,
                        // including an adiantamento left NaoInformado against a saldo that is set.
                        if (infPagtoAdiFrete.FormaPagamento == infPagtoSaldoFrete.FormaPagamento)
                        {
                            // For card payments only NumeroCartao is compared; bank fields are
                            // ignored even when they differ.
                            if (infPagtoAdiFrete.FormaPagamento == FormaPagamento.Cartao)
                            {
                                valorRetorno = valorRetorno || infPagtoAdiFrete.NumeroCartao != infPagtoSaldoFrete.NumeroCartao;
                            }
                            else
                            {
                                // Each line ORs in one more comparison, so the result turns true
                                // as soon as any of Banco, Agencia, Conta or TipoConta differ and
                                // then stays true; the digit and ComDigito fields are not
                                // compared. Example: equal Banco and Agencia but Conta "123"
                                // against "124" gives true. Banco is int?, so null against null
                                // counts as equal, while null against a number counts as
                                // different.
                                valorRetorno = valorRetorno || infPagtoAdiFrete.Banco != infPagtoSaldoFrete.Banco;
                                valorRetorno = valorRetorno || infPagtoAdiFrete.Agencia != infPagtoSaldoFrete.Agencia;
                                valorRetorno = valorRetorno || infPagtoAdiFrete.Conta != infPagtoSaldoFrete.Conta;
                                valorRetorno = valorRetorno || infPagtoAdiFrete.TipoConta != infPagtoSaldoFrete.TipoConta;
                            }
                        }
                        else
                        {
                            valorRetorno = true;
                        }
                    }
                    else
                    {
                        valorRetorno = true;
                    }
                }

                return valorRetorno;
            }
        }

        /// <summary>
        /// Returns true only when a vale-pedágio card number is present and the vale-pedágio
        /// favorecido type matches neither the adiantamento type nor the saldo type.
        /// </summary>
        public Boolean FormaPagamentoValePedagioDiferente
        {
            get
            {
                Boolean valorRetorno = false;

                InformacoesPagtoParcela infPagtoAdiFrete = InformacoesAdiantamentoFrete;
                InformacoesPagtoParcela infPagtoSaldoFrete = InformacoesSaldoFrete;

                // A null or empty card number leaves the result false whatever the favorecido
                // types are.
                if (!String.IsNullOrEmpty(numerocartaovalepedagio))
                {
                    // A match with either type is enough for false: types X and Y with
                    // vale-pedágio Y give false, while X and Y with Z give true.
                    if (TipoFavorecidoAdiantamento == TipoFavorecidoValePedagio || TipoFavorecidoSaldo == TipoFavorecidoValePedagio)
                    {
                        valorRetorno =  false ;
                    }
                    else
                    {
                        valorRetorno = true;
                    }
                }
                return valorRetorno ;
            }
        }

        public int Ixlanor { get; set; }
        public int BloquearNaoEquiparado { get; set; }
        public int AtivarResolucao58672019 { get; set; }
        public int EnviarFavorecidoMotoristaSempre { get; set; }
        public int EnviarComposicaoAdministradora { get; set; }
        public int VeiculoAltoDesempenho { get; set; }
        public int CargaDestinacaoComercial { get; set; }
        public int FreteRetorno { get; set; }
        public string CepRetorno { get; set; }
        public decimal DistanciaRetorno { get; set; }

        /// <summary>
        /// TipoContratacao is nullable, so unset reads null rather than 0. The contratante fields
        /// after it are separate strings and ints kept beside the Contratante Cadastro, and nothing
        /// here keeps the two in step.
        /// </summary>
        public int? TipoContratacao { get; set; }
        public int contratantediferentefilial { get; set; }
        public int tipodocumentocontratante { get; set; }
        public string cnpjcpfcontratante { get; set; }
        public string razaosocialcontratante { get; set; }
        public string rntrccontratante { get; set; }
        public string cependerecocontratante { get; set; }
        public string enderecocontratante { get; set; }
        public string numeroenderecocontratante { get; set; }
        public string complementoenderecocontratante { get; set; }
        public string ufcontratante { get; set; }
        public string cidadecontratante { get; set; }
        public int? codigoibgeufcontratante { get; set; }
        public int? codigoibgecidadecontratante { get; set; }
    }
}
