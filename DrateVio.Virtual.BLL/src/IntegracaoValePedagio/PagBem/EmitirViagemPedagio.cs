/*
 * Builds the request object for opening a toll-voucher trip from one ValePedagioSelectRetorno.
 * GerarEmitirViagemPedagio sets a few fixed values itself and hands each section (driver, origin,
 * destination, period, route, vehicles, documents) to a private helper. Helpers that need data
 * missing from the record query the registration, vehicle and vehicle-type tables through the
 * inherited Conexao. Missing optional data mostly leaves fields unset or null rather than failing,
 * and nothing is sent from here; the caller receives the filled object.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Linq;
using Util.Conversion;
using DrateVio.Virtual.Types.IntegracaoSAT;
using DrateVio.Virtual.Types.IntegracaoValePedagio;
using DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem;

namespace DrateVio.Virtual.BLL.IntegracaoValePedagio.PagBem
{
    /// <summary>
    /// Classe que abre a viagem para um Vale Pedagio via PagBem
    /// </summary>
    public class EmitirViagemPedagio : BaseBLL
    {
        public EmitirViagemPedagio()
        {

        }

        public EmitirViagemPedagio(AvaConnection pConexao)
            : base(pConexao)
        {

        }

        /// <summary>
        /// Monta o objeto que será enviado para emissão da viagem pedagio
        /// </summary>
        /// <param name="pValePedagio">Dados do Vale Pedágio</param>
        /// <param name="pConfiguracao">Informações de certificado digital, url para envio, etc.</param>
        /// <returns>Objeto com as informações para ser enviado via Pagbem</returns>
        public envEmitirViagemPedagio GerarEmitirViagemPedagio(ValePedagioSelectRetorno pValePedagio, ConfiguracaoIntegracao pConfiguracao)
        {
            // Fields that no helper assigns keep whatever default envEmitirViagemPedagio gives
            // them.
            envEmitirViagemPedagio objEmitirViagem = new envEmitirViagemPedagio();

            // The trip is flagged as released when the payment form is 1, regardless of release
            // date. For any other form it is released only once DtLiberacaoViagem has a value.
            // Example: form 2 with no release date gives false, and form 2 with a date gives true.
            if (pValePedagio.FormaPagamento == 1)
            {
                objEmitirViagem.isViagemLiberada = true;
            }
            else
            {
                if (pValePedagio.DtLiberacaoViagem == null)
                    objEmitirViagem.isViagemLiberada = false;
                else
                    objEmitirViagem.isViagemLiberada = true;
            }

            // The client trip number joins the record's six key parts with hyphens. For example,
            // group 1, company 2, branch 3, unit 4, differentiator 0 and sequence 57 give
            // "1-2-3-4-0-57", the same key Configuracao.Carregar uses to find the record.
            objEmitirViagem.numeroViagemCliente = String.Format("{0}-{1}-{2}-{3}-{4}-{5}", pValePedagio.Grupo, pValePedagio.Empresa, pValePedagio.Filial, pValePedagio.Unidade, pValePedagio.DiferenciadorSequencia, pValePedagio.Sequencia);
            // No operator is sent, and the vehicle type is the fixed text Caminhao for every trip.
            objEmitirViagem.operador = null;
            objEmitirViagem.tipoVeiculo = "Caminhao";
            // Each helper builds its section only from the record and its own lookups, so the
            // order of these calls does not change their results.
            objEmitirViagem.motorista = this.Motorista(pValePedagio);
            objEmitirViagem.origem = this.Origem(pValePedagio);
            objEmitirViagem.destino = this.Destino(pValePedagio);
            objEmitirViagem.periodoViagem = this.PeriodoViagem(pValePedagio);
            objEmitirViagem.rota = this.Rota(pValePedagio);
            objEmitirViagem.veiculos = this.Veiculos(pValePedagio);
            objEmitirViagem.documentosViagem = this.DocumentosViagem(pValePedagio);

            return objEmitirViagem;
        }

        /// <summary>
        /// The driver's CPF and card number come straight from the record. The CNH section is added
        /// only when the continuation registration has a row for that driver code; otherwise it
        /// stays unset.
        /// </summary>
        private motorista Motorista(ValePedagioSelectRetorno pValePedagio)
        {
            motorista objMotorista = new motorista();

            objMotorista.CPF = pValePedagio.Motorista;

            Cadastro_Continua CadastroContinuaSelect = new Cadastro_Continua(Conexao);
            Types.Cadastro_Continua cadastroContinua = CadastroContinuaSelect.Select(pValePedagio.Motorista);
            if (cadastroContinua.HasRow)
                objMotorista.CNH = this.motoristaCNH(cadastroContinua);

            objMotorista.numeroCartaoPagbem = pValePedagio.NumeroCartao;

            return objMotorista;
        }

        /// <summary>
        /// Returns an empty CNH object, not null, when the registration has no licence number.
        /// Category and expiry are copied only together with a number, and the expiry is formatted
        /// as yyyy-MM-dd.
        /// </summary>
        private CNH motoristaCNH(Types.Cadastro_Continua pCadastroContinua)
        {
            CNH objCNH = new CNH();

            if (!string.IsNullOrEmpty(pCadastroContinua.NumeroRegistroCarteiraHabilitacao))
            {
                objCNH.numero = pCadastroContinua.NumeroRegistroCarteiraHabilitacao;
                objCNH.categoria = pCadastroContinua.CategoriaCarteiraHabilitacao;
                if (pCadastroContinua.DtVencimentoCarteiraHabilitacao != null)
                    objCNH.validade = pCadastroContinua.DtVencimentoCarteiraHabilitacao.Value.ToString("yyyy-MM-dd");
            }

            return objCNH;
        }

        private DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.origem Origem(ValePedagioSelectRetorno pValePedagio)
        {
            DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.origem objOrigem = new DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.origem();

            // The sender CNPJ and company name are filled only when the record has a sender code;
            // the address is built in either case.
            if (!string.IsNullOrEmpty(pValePedagio.CnpjCpfCodigoRemetente))
            {
                objOrigem.CNPJRemetente = pValePedagio.CnpjCpfCodigoRemetente;

                Cadastro CadastroSelect = new Cadastro(Conexao);
                Types.Cadastro cadastro = CadastroSelect.Select(pValePedagio.CnpjCpfCodigoRemetente);

                objOrigem.remetente = cadastro.RazaoSocial;
            }

            objOrigem.endereco = this.OrigemEndereco(pValePedagio);
           
            return objOrigem;
        }

        /// <summary>
        /// Only the IBGE municipality code is carried. It keeps its default when the record's
        /// origin code is null, and every street-level field is sent as null.
        /// </summary>
        private endereco OrigemEndereco(ValePedagioSelectRetorno pValePedagio)
        {
            endereco objEndereco = new endereco();

            if (pValePedagio.CodigoIbgeOrigem != null)
                objEndereco.codigoIBGE = (int)pValePedagio.CodigoIbgeOrigem;

            objEndereco.CEP = null;
            objEndereco.logradouro = null;
            objEndereco.numero = null;
            objEndereco.complemento = null;
            objEndereco.bairro = null;
            objEndereco.KM = null;

            return objEndereco;
        }

        private DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.destino Destino(ValePedagioSelectRetorno pValePedagio)
        {
            DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.destino objDestino = new DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.destino();

            // Mirrors Origem for the recipient: CNPJ and company name only when a recipient code
            // exists.
            if (!string.IsNullOrEmpty(pValePedagio.CnpjCpfCodigoDestinatario))
            {
                objDestino.CNPJDestinatario = pValePedagio.CnpjCpfCodigoDestinatario;

                Cadastro CadastroSelect = new Cadastro(Conexao);
                Types.Cadastro cadastro = CadastroSelect.Select(pValePedagio.CnpjCpfCodigoDestinatario);

                objDestino.destinatario = cadastro.RazaoSocial;
            }

            objDestino.endereco = this.DestinoEndereco(pValePedagio);
            
            return objDestino;
        }

        /// <summary>
        /// Same rule as OrigemEndereco, using the destination IBGE code.
        /// </summary>
        private endereco DestinoEndereco(ValePedagioSelectRetorno pValePedagio)
        {
            endereco objEndereco = new endereco();

            if (pValePedagio.CodigoIbgeDestino != null)
                objEndereco.codigoIBGE = (int)pValePedagio.CodigoIbgeDestino;

            objEndereco.CEP = null;
            objEndereco.logradouro = null;
            objEndereco.numero = null;
            objEndereco.complemento = null;
            objEndereco.bairro = null;
            objEndereco.KM = null;

            return objEndereco;
        }

        /// <summary>
        /// Only the start of the period is set, from DtPartida as yyyy-MM-dd. No end is sent, and a
        /// null departure leaves inicio unset.
        /// </summary>
        private periodoViagem PeriodoViagem(ValePedagioSelectRetorno pValePedagio)
        {
            periodoViagem objPeriodoViagem = new periodoViagem();

            if (pValePedagio.DtPartida != null)
                objPeriodoViagem.inicio = pValePedagio.DtPartida.Value.ToString("yyyy-MM-dd");

            return objPeriodoViagem;
        }

        private rota Rota(ValePedagioSelectRetorno pValePedagio)
        {
            rota objRota = new rota();

            objRota.rotas = this.Rotas(pValePedagio);

            // The axle type is Duplo when Veiculo.VeiculoRodadoDuplo reports the tractor plate as
            // dual-wheel, and Simples otherwise.
            if (Veiculo.VeiculoRodadoDuplo(this.Conexao, pValePedagio.Veiculo))
                objRota.tipoEixo = "Duplo";
            else
                objRota.tipoEixo = "Simples";


            // Uses the same payment codes as the release rule: 1 is card and 2 is the tag option.
            // Any other value leaves meioPagamentoPedagio unset.
            if (pValePedagio.FormaPagamento == 1)
                objRota.meioPagamentoPedagio = "Cartao";
            else if (pValePedagio.FormaPagamento == 2)
                objRota.meioPagamentoPedagio = "TAG_SemParar";

            objRota.valorPedagioAvulso = null;

            return objRota;
        }

        /// <summary>
        /// Always returns a one-item list. The route id is the external trajectory code parsed with
        /// Convert.ToInt32, which throws FormatException for non-numeric text and OverflowException
        /// beyond the int range. An empty code leaves idRota unset.
        /// </summary>
        private List<rotas> Rotas(ValePedagioSelectRetorno pValePedagio)
        {
            List<rotas> lstRotas = new List<rotas>();

            rotas objRotas = new rotas();

            if (!string.IsNullOrEmpty(pValePedagio.CodigoExternoTrajeto))
                objRotas.idRota = Convert.ToInt32(pValePedagio.CodigoExternoTrajeto);

            // The axle count here is the record's total for the whole combination, while Cavalo
            // and Carreta send per-vehicle counts from the vehicle type.
            if (pValePedagio.QtdTotalEixos != null)
                objRotas.qtdEixos = (int)pValePedagio.QtdTotalEixos;

            lstRotas.Add(objRotas);

            return lstRotas;
        }

        private veiculos Veiculos(ValePedagioSelectRetorno pValePedagio)
        {
            veiculos objVeiculos = new veiculos();

            objVeiculos.cavalo = this.Cavalo(pValePedagio);
            objVeiculos.carretas = Carretas(pValePedagio);

            return objVeiculos;
        }

        /// <summary>
        /// The plate is always set. The axle count comes from the vehicle's type, and the RNTRC
        /// comes from the vehicle owner's registration, each only when its lookup finds a row. An
        /// empty RNTRC is sent as null; any other value passes through LPad(9, '0').
        /// </summary>
        private DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.cavalo Cavalo(ValePedagioSelectRetorno pValePedagio)
        {
            DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.cavalo objCavalo = new DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.cavalo();

            objCavalo.placa = pValePedagio.Veiculo;

            Veiculo veiculoSelect = new Veiculo(Conexao);
            Types.Veiculo veiculo = veiculoSelect.Select(pValePedagio.Veiculo);

            if (veiculo.HasRow)
            {
                TipoVeiculo tipoVeiculoSelect = new TipoVeiculo(Conexao);
                Types.TipoVeiculo tipoVeiculo = tipoVeiculoSelect.Select(veiculo.TipoVeiculo);
                if (tipoVeiculo.HasRow)
                {
                    if (tipoVeiculo.QuantidadeEixos != null)
                        objCavalo.eixos = (int)tipoVeiculo.QuantidadeEixos;
                }

                Cadastro cadastroSelect = new Cadastro(Conexao);
                Types.Cadastro proprietarioVeiculo = cadastroSelect.Select(veiculo.Proprietario);
                if (proprietarioVeiculo.HasRow)
                {
                    objCavalo.RNTRC = string.IsNullOrEmpty(proprietarioVeiculo.NumeroRntrc) ? null : proprietarioVeiculo.NumeroRntrc.ToString().LPad(9, '0');
                }
            }

            return objCavalo;
        }

        /// <summary>
        /// Returns null, not an empty list, when there is no first trailer, and trailers 2 and 3
        /// are read only when trailer 1 exists. Example: trailers 1 and 3 filled give two items,
        /// while only trailer 2 filled gives null.
        /// </summary>
        private List<DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.carretas> Carretas(ValePedagioSelectRetorno pValePedagio )
        {
            List<DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.carretas> lstCarretas = null;

            if (!string.IsNullOrEmpty(pValePedagio.Carreta1))
            {
                lstCarretas = new List<DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.carretas>();

                lstCarretas.Add(this.Carreta(pValePedagio.Carreta1));

                if (!string.IsNullOrEmpty(pValePedagio.Carreta2))
                    lstCarretas.Add(this.Carreta(pValePedagio.Carreta2));

                if (!string.IsNullOrEmpty(pValePedagio.Carreta3))
                    lstCarretas.Add(this.Carreta(pValePedagio.Carreta3));

            }
            return lstCarretas;
        }

        /// <summary>
        /// Same lookups and rules as Cavalo, building the trailer type for the given plate.
        /// </summary>
        private DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.carretas Carreta(string pPlacaCarreta)
        {
            DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.carretas objCavalo = new DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.carretas();

            objCavalo.placa = pPlacaCarreta;

            Veiculo veiculoSelect = new Veiculo(Conexao);
            Types.Veiculo veiculo = veiculoSelect.Select(pPlacaCarreta);

            if (veiculo.HasRow)
            {
                TipoVeiculo tipoVeiculoSelect = new TipoVeiculo(Conexao);
                Types.TipoVeiculo tipoVeiculo = tipoVeiculoSelect.Select(veiculo.TipoVeiculo);
                if (tipoVeiculo.HasRow)
                {
                    if (tipoVeiculo.QuantidadeEixos != null)
                        objCavalo.eixos = (int)tipoVeiculo.QuantidadeEixos;
                }

                Cadastro cadastroSelect = new Cadastro(Conexao);
                Types.Cadastro proprietarioVeiculo = cadastroSelect.Select(veiculo.Proprietario);
                if (proprietarioVeiculo.HasRow)
                {
                    objCavalo.RNTRC = string.IsNullOrEmpty(proprietarioVeiculo.NumeroRntrc) ? null : proprietarioVeiculo.NumeroRntrc.ToString().LPad(9, '0');
                }
            }

            return objCavalo;
        }

        /// <summary>
        /// Always one document of type OC carrying the record's trip document number, with value 0
        /// and no access key, branch, cargo or NF-e list.
        /// </summary>
        private List<DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.documentosViagem> DocumentosViagem(ValePedagioSelectRetorno pValePedagio)
        {
            List<DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.documentosViagem> lstDocumentosViagem = new List<DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.documentosViagem>();

            DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.documentosViagem objDocCte = new DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.documentosViagem();
            objDocCte.tipoDocumentoViagem = "OC";
            objDocCte.chaveAcessoDocumentoViagem = null;
            objDocCte.documentoViagem = new DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem.documentoViagem();
            objDocCte.documentoViagem.numero = pValePedagio.NumeroDocumentoViagem;
            objDocCte.filialDocumentoViagem = null;
            objDocCte.carga = null;
            objDocCte.valorDocumentoViagem = 0.0M;
            objDocCte.NFes = null;

            lstDocumentosViagem.Add(objDocCte);
            return lstDocumentosViagem;
        }

    }
}
