/*
 * Builds the trip request for a toll voucher integration from a voucher record and the integration
 * settings, but does not send it. GerarIntegrarViagem copies identifiers, parties, vehicles and
 * dates from the record. It looks up the vehicle owner in the registry through the inherited
 * connection, and also the contracting branch when that branch is not the head office. It fills
 * the freight and cargo fields with zeros or nulls. The private helpers supply the rule, event,
 * document and fiscal document lists. The record's routing flag decides whether the toll part
 * refers to an earlier routing or carries a card value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using API = DrateVio.Virtual.Types.PEF.Extratta.Versao1;

namespace DrateVio.Virtual.BLL.IntegracaoValePedagio.Extratta
{
    public class IntegrarViagem : BaseBLL
    {
        #region construtores
        public IntegrarViagem()
        { }

        public IntegrarViagem(AvaConnection pConexao) : base(pConexao) { }
        #endregion construtores
        
        /// <summary>
        /// Método para gerar a viagem do vale pedágio
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados para ser gerado a viagem</param>
        /// <returns>objeto para post</returns>
        public API.envIntegrarViagem GerarIntegrarViagem(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio, Types.ConfiguracaoIntegracao pConfiguracao)
        {
            API.envIntegrarViagem objEnvIntegrarViagem = new API.envIntegrarViagem();

            // The head-office CNPJ fills both the application field and the company field, and the
            // token is the configured login password.
            objEnvIntegrarViagem.CNPJAplicacao = pValePedagio.CnpjFilialMatriz;
            objEnvIntegrarViagem.Token = pConfiguracao.Login.Senha;
            objEnvIntegrarViagem.CNPJEmpresa = pValePedagio.CnpjFilialMatriz;

            // A trip id is set only when the record already holds one from the administrator; that
            // value must then parse as a 64-bit integer, or Convert throws.
            if (!String.IsNullOrEmpty(pValePedagio.IdViagemAdministradora))
            {
                objEnvIntegrarViagem.IdViagem = Convert.ToInt64(pValePedagio.IdViagemAdministradora);
            }

            // The contracting branch stands as both the origin client and the destination client,
            // and no paying client is sent.
            objEnvIntegrarViagem.CPFCNPJClienteOrigem = pValePedagio.CnpjFilialContratante;
            objEnvIntegrarViagem.CPFCNPJClienteDestino = pValePedagio.CnpjFilialContratante;
            objEnvIntegrarViagem.CPFCNPJClienteTomador = null;
            objEnvIntegrarViagem.CPFCNPJProprietario = pValePedagio.CnpjCpfCodigoProprietarioVeiculo;

            Cadastro objCadastro = new Cadastro(Conexao);
            // The owner is looked up by CPF/CNPJ; when no row is found, the owner name and RNTRC
            // stay unset but the request is still built.
            Types.Cadastro objCadastroRetorno = objCadastro.Select(pValePedagio.CnpjCpfCodigoProprietarioVeiculo);
            if (objCadastroRetorno.HasRow)
            {
                objEnvIntegrarViagem.NomeProprietario = objCadastroRetorno.RazaoSocial;
                objEnvIntegrarViagem.RNTRC = objCadastroRetorno.NumeroRntrc;
            }            

            // Branch data goes out only when the contracting branch is not the head office: head
            // office X with contracting branch Y sends CNPJFilial Y. If the registry has no row
            // for Y, only the branch's company name stays blank.
            if (pValePedagio.CnpjFilialMatriz != pValePedagio.CnpjFilialContratante)
            {
                objEnvIntegrarViagem.CNPJFilial = pValePedagio.CnpjFilialContratante;

                Types.Cadastro objCadastroFilial = objCadastro.Select(pValePedagio.CnpjFilialContratante);
                if (objCadastroFilial.HasRow)
                {
                    objEnvIntegrarViagem.RazaoSocialFilial = objCadastroFilial.RazaoSocial;
                }
            }

            objEnvIntegrarViagem.IdCarga = null;
            objEnvIntegrarViagem.CPFMotorista = pValePedagio.Motorista;
            objEnvIntegrarViagem.Placa = pValePedagio.Veiculo;

            objEnvIntegrarViagem.DataEmissao = pValePedagio.DtPartida;
            objEnvIntegrarViagem.DataColeta = null;
            objEnvIntegrarViagem.DataPrevisaoEntrega = null;
            // Trip status 1 and integration status 2 are fixed for every request built here.
            objEnvIntegrarViagem.StatusViagem = 1;
            objEnvIntegrarViagem.StatusIntegracao = 2;
            objEnvIntegrarViagem.HabilitarDeclaracaoCiot = false;
            objEnvIntegrarViagem.NaturezaCarga = null;

            objEnvIntegrarViagem.Carretas = null;

            // Trailers are sent only if the first one is filled. The second and third are each
            // added when non-empty, so an empty second still lets the third through. Without a
            // first trailer the list stays null even if the others are set.
            if (!String.IsNullOrEmpty(pValePedagio.Carreta1))
            {
                objEnvIntegrarViagem.Carretas = new List<String>();
                objEnvIntegrarViagem.Carretas.Add(pValePedagio.Carreta1);

                if (!String.IsNullOrEmpty(pValePedagio.Carreta2))
                {
                    objEnvIntegrarViagem.Carretas.Add(pValePedagio.Carreta2);
                }

                if (!String.IsNullOrEmpty(pValePedagio.Carreta3))
                {
                    objEnvIntegrarViagem.Carretas.Add(pValePedagio.Carreta3);
                }
            }

            // Freight, weight, goods value, quantity and unit are sent as zero, and the tax and
            // cargo description fields as null.
            objEnvIntegrarViagem.ValorFrete = 0;
            objEnvIntegrarViagem.IRRPF = null;
            objEnvIntegrarViagem.INSS = null;
            objEnvIntegrarViagem.SESTSENAT = null;
            objEnvIntegrarViagem.PesoSaida = 0;
            objEnvIntegrarViagem.ValorMercadoria = 0;
            objEnvIntegrarViagem.Quantidade = 0;
            objEnvIntegrarViagem.Produto = null;
            objEnvIntegrarViagem.Unidade = 0;
            objEnvIntegrarViagem.Coleta = null;
            objEnvIntegrarViagem.Entrega = null;
            objEnvIntegrarViagem.NumeroDocumento = null;
            objEnvIntegrarViagem.NumeroCartao = null;
            objEnvIntegrarViagem.ViagemRegra = ViagemRegra(pValePedagio);
            objEnvIntegrarViagem.ViagemEstabelecimentos = new List<API.ViagemEstabelecimento>();
            objEnvIntegrarViagem.ViagemEventos = ViagemEventos(pValePedagio);
            objEnvIntegrarViagem.ViagemDocumentos = ViagemDocumentos(pValePedagio);
            objEnvIntegrarViagem.ViagemOutrosDescontos = new List<API.ViagemOutroDesconto>();
            objEnvIntegrarViagem.ViagemOutrosAcrescimos = new List<API.ViagemOutroAcrescimo>();
            objEnvIntegrarViagem.DocumentosFiscais = DocumentosFiscais(pValePedagio);
            objEnvIntegrarViagem.Pedagio = new API.Pedagio();
            // The record's payment form is sent as the toll supplier code.
            objEnvIntegrarViagem.Pedagio.Fornecedor = (int)pValePedagio.FormaPagamento;
            objEnvIntegrarViagem.PedagioBaixado = false;
            
            // With routing flag 1, the toll refers to the administrator's routing history id and
            // no toll value is set. Any other flag value sends the card value instead.
            if (pValePedagio.Roteirizar == 1)
            {
                objEnvIntegrarViagem.Pedagio.IdentificadorHistorico = pValePedagio.IdRoteirizacaoAdministradora;
            }
            else
            {
                objEnvIntegrarViagem.ValorPedagio = pValePedagio.ValorCartao;
            }

            return objEnvIntegrarViagem;
        }

        /// <summary>
        /// Método para gerar a viagem(1) do vale pedágio
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados para ser gerado a viagem</param>
        /// <returns>objeto para post</returns>
        private List<API.ViagemEvento> ViagemEventos(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio)
        {
            // Returns an empty list, so the request carries no trip events.
            List<API.ViagemEvento> lstViagemEvento = new List<API.ViagemEvento>();

            return lstViagemEvento;
        }

        /// <summary>
        /// Método para gerar a viagem(2) do vale pedágio
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados para ser gerado a viagem</param>
        /// <returns>objeto para post</returns>
        private List<API.ViagemDocumento> ViagemDocumentos(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio)
        {
            // Returns an empty list, so the request carries no trip documents.
            List<API.ViagemDocumento> lstViagemDocumento = new List<API.ViagemDocumento>();

            return lstViagemDocumento;
        }

        /// <summary>
        /// Método para gerar a viagem(4) do vale pedágio
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados para ser gerado a viagem</param>
        /// <returns>objeto para post</returns>
        private List<API.DocumentoFiscal> DocumentosFiscais(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio)
        {
            // One fiscal document is sent, holding the record's origin document number with type
            // 0, series "0", and zero weight and value.
            List<API.DocumentoFiscal> lstDocumentoFiscal = new List<API.DocumentoFiscal>();

            API.DocumentoFiscal objDocumentoFiscal = new API.DocumentoFiscal();
            objDocumentoFiscal.TipoDocumento = 0;
            objDocumentoFiscal.IdViagemDocumentoFiscal = null;
            objDocumentoFiscal.Serie = "0";
            objDocumentoFiscal.NumeroDocumento = pValePedagio.NumeroDocumentoOrigem;
            objDocumentoFiscal.PesoSaida = 0;
            objDocumentoFiscal.Valor = 0;

            lstDocumentoFiscal.Add(objDocumentoFiscal);
            return lstDocumentoFiscal;
        }

        /// <summary>
        /// Método para gerar a viagem(5) do vale pedágio
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados para ser gerado a viagem</param>
        /// <returns>objeto para post</returns>
        private List<API.ViagemRegra> ViagemRegra(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio)
        {
            // A single rule is sent with all rates and totals at zero and the breakage type
            // "Integral".
            List<API.ViagemRegra> lstViagemRegra = new List<API.ViagemRegra>();

            API.ViagemRegra objViagemRegra = new API.ViagemRegra();
            objViagemRegra.IdViagemRegra = null;
            objViagemRegra.TaxaAntecipacao = 0;
            objViagemRegra.ToleranciaPeso = 0;
            objViagemRegra.TarifaTonelada = 0;
            objViagemRegra.TotalFrete = 0;
            objViagemRegra.TipoQuebraMercadoria = "Integral";

            lstViagemRegra.Add(objViagemRegra);
            return lstViagemRegra;
        }
    }
}
