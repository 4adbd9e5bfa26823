/*
 * Builds the shipment-authorization structure sent to the OpenTech risk manager from a
 * configuration record and a risk-management record. GerarAutorizacaoEmbarque fills the flat
 * header fields itself, then calls the product, document and temperature builders and, when the
 * trip needs a drawn route, the route builder; the document builder also calls the per-document
 * product builder for each delivery. Each list builder reads its rows through a GerenciamentoRisco
 * object created on this instance's Conexao, so every query runs on the same connection. Missing
 * text becomes "" and missing codes become -1, lists with no rows come back null rather than
 * empty, and a non-numeric external code makes Convert.ToInt32 throw and aborts the whole build.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;
using System;
using System.Collections.Generic;
using System.Web.Services;

namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    /// <summary>
    /// Holds no state of its own beyond what BaseBLL provides; each method is independent and can
    /// be called alone, though GerarAutorizacaoEmbarque is the one that assembles the complete
    /// object.
    /// </summary>
    public class AutorizacaoEmbarque : BaseBLL
    {
        #region Contrutores
        public AutorizacaoEmbarque()
            : base()
        {
        }

        /// <summary>
        /// Passes the given connection to BaseBLL so the GerenciamentoRisco objects created in
        /// every builder below share it via Conexao.
        /// </summary>
        public AutorizacaoEmbarque(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region Métodos Públicos
        /// <summary>
        /// Gera o objeto para Autorizacao de Embarque a ser enviado para a gerenciadora OpenTech
        /// </summary>
        /// <param name="pConfiguracao">Configurações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectConfiguracao (Repositorio.cs)</param>
        /// <param name="pGerenciamentoRisco">Informações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectGerenciamentoRisco (GerenciamentoRisco.cs)</param>
        /// <returns>Retorna a estrutura necessaria para a AutorizacaoEmbarque</returns>
        public DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque GerarAutorizacaoEmbarque(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque Retorno = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque();

            // The access key, PAS code and client code all come from the LoginWS part of the
            // configuration, so pConfiguracao.LoginWS must be populated before calling.
            Retorno.ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech;
            Retorno.CdPas = pConfiguracao.LoginWS.CodigoPasOpentech;
            Retorno.CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech;

            // Each country, tracker-company, city, route and shipper code follows the same rule:
            // null or empty becomes -1, otherwise the text is parsed as an int. For example "55"
            // becomes 55, "" becomes -1, and "BR" throws a FormatException that escapes this
            // method.
            Retorno.CdPaisOrigemCavalo = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoPaisCavalo) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoPaisCavalo);
            Retorno.NrPlacaCavalo = string.IsNullOrEmpty(pGerenciamentoRisco.Veiculo) ? "" : pGerenciamentoRisco.Veiculo;
            Retorno.CdPaisOrigemCarreta1 = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoPaisCarreta1) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoPaisCarreta1);
            Retorno.NrPlacaCarreta1 = string.IsNullOrEmpty(pGerenciamentoRisco.Carreta1) ? "" : pGerenciamentoRisco.Carreta1;
            Retorno.CdPaisOrigemCarreta2 = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoPaisCarreta2) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoPaisCarreta2);
            Retorno.NrplacaCarreta2 = string.IsNullOrEmpty(pGerenciamentoRisco.Carreta2) ? "" : pGerenciamentoRisco.Carreta2;
            Retorno.CdPaisOrigemMot1 = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoPaisMotorista) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoPaisMotorista);
            Retorno.NrDocMotorista1 = string.IsNullOrEmpty(pGerenciamentoRisco.MotoristaCpf) ? "" : pGerenciamentoRisco.MotoristaCpf;
            // Only one driver is sent; the second driver's country is fixed at -1 and its
            // document, name and link code are blank.
            Retorno.CdPaisOrigemMot2 = -1;
            Retorno.NrDocMotorista2 = "";
            Retorno.NomeMot1 = string.IsNullOrEmpty(pGerenciamentoRisco.MotoristaNome) ? "" : pGerenciamentoRisco.MotoristaNome;
            Retorno.NomeMot2 = "";
            Retorno.CdVincMot1 = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoVinculoMotorista) ? "" : pGerenciamentoRisco.CodigoExternoVinculoMotorista;
            Retorno.CdVincMot2 = "";
            // DataInicioViagem is read directly and always formatted as year-month-day hour:minute
            // in 24-hour form, while the end date below may be absent and then is sent as an empty
            // string.
            Retorno.DtPrevIni = pGerenciamentoRisco.DataInicioViagem.ToString("yyyy-MM-dd HH:mm");
            Retorno.DtPrevFim = !pGerenciamentoRisco.DataFimViagem.HasValue ? "" : Convert.ToDateTime(pGerenciamentoRisco.DataFimViagem).ToString("yyyy-MM-dd HH:mm");
            Retorno.RastreadorCavalo = string.IsNullOrEmpty(pGerenciamentoRisco.RastreadorCavalo) ? "" : pGerenciamentoRisco.RastreadorCavalo;
            Retorno.CdEmpRastrCavalo = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRastreadorCavalo) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoRastreadorCavalo);
            Retorno.RastreadorCarreta1 = string.IsNullOrEmpty(pGerenciamentoRisco.RastreadorCarreta1) ? "" : pGerenciamentoRisco.RastreadorCarreta1;
            Retorno.CdEmpRastrCarreta1 = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRastreadorCarreta1) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoRastreadorCarreta1);
            Retorno.CdCidOrigem = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoOrigemViagem) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoOrigemViagem);
            Retorno.CdCidDestino = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoDestinoViagem) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoDestinoViagem);
            // A filled external route code is sent here as CdRota, which is also what keeps the
            // drawn route from being built further down.
            Retorno.CdRota = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoRota);
            Retorno.VlCarga = pGerenciamentoRisco.ValorTotalMercadoria;
            // The carrier code is the same configured client code already sent in CdCliente.
            Retorno.CdTransp = pConfiguracao.LoginWS.CodigoClienteOpentech;
            Retorno.NrFonecel = string.IsNullOrEmpty(pGerenciamentoRisco.MotoristaTelefone) ? "" : pGerenciamentoRisco.MotoristaTelefone;
            Retorno.CdTipooperacao = pGerenciamentoRisco.IdTipoOperacao;
            Retorno.CdEmbarcador = string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoEmbarcador) ? -1 : Convert.ToInt32(pGerenciamentoRisco.CodigoExternoEmbarcador);
            Retorno.NrControleCarga = string.IsNullOrEmpty(pGerenciamentoRisco.NumeroControleInterno) ? "" : pGerenciamentoRisco.NumeroControleInterno;
            Retorno.NrFrota = "";//campo nao usado
            Retorno.DistanciaTotal = 0;
            // Weight and cargo value are copied unchanged from the record, unlike the
            // document-level weights, which are converted to int.
            Retorno.PesoCarga = pGerenciamentoRisco.PesoTotalMercadoria;
            Retorno.DsControleViag1 = "";
            Retorno.DsControleViag2 = "";
            Retorno.DsControleViag3 = "";
            Retorno.DsControleViag4 = "";
            Retorno.DsControleViag5 = "";
            Retorno.DsControleViag6 = "";
            Retorno.DsControleViag7 = "";
            Retorno.DsControleViag8 = "";
            Retorno.DsControleViag9 = "";
            Retorno.DsControleViag10 = "";
            Retorno.NrDDDCelMot = string.IsNullOrEmpty(pGerenciamentoRisco.MotoristaDddTelefone) ? "" : pGerenciamentoRisco.MotoristaDddTelefone;
            Retorno.DsNomeRespViag = "";
            Retorno.DsFone1RespViag = "";
            Retorno.DsFone2RespViag = "";
            // The three child lists are built in this order; the document builder runs one product
            // query per delivery and throws if any delivery lacks a forecast date, so a failure
            // there stops the method before the route is considered.
            Retorno.produtos = GerarAutorizacaoEmbarque_Produtos(pConfiguracao, pGerenciamentoRisco);
            Retorno.documentos = GerarAutorizacaoEmbarque_Documentos(pConfiguracao, pGerenciamentoRisco);
            Retorno.temperaturas = GerarAutorizacaoEmbarque_Temperaturas(pConfiguracao, pGerenciamentoRisco);

            // A drawn route is sent only when the record either has the route-map flag equal to 1
            // or has a Trajeto value, the record asks for the route to be updated, and no external
            // route code exists. For example, with CodigoExternoRota "123" the route is skipped
            // and CdRota carries 123; with it empty, Trajeto set and AtualizarTrajetoIntegracao
            // true, Rotas is built. A null route-map flag compares unequal to 1.
            if ((pGerenciamentoRisco.IntegracaoTrajetoUtilizarRotograma == 1 || pGerenciamentoRisco.Trajeto.HasValue) && pGerenciamentoRisco.AtualizarTrajetoIntegracao && string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota))
                Retorno.Rotas = GerarAutorizacaoEmbarque_Rotas(pConfiguracao, pGerenciamentoRisco);

            // Rotas stays unassigned when the condition above fails, and produtos, documentos,
            // temperaturas may be null when their queries return nothing.
            return Retorno;
        }

        /// <summary>
        /// Gera o objeto de Produtos para autorização de embarque
        /// </summary>
        /// <param name="pConfiguracao">Configurações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectConfiguracao (Repositorio.cs)</param>
        /// <param name="pGerenciamentoRisco">Informações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectGerenciamentoRisco (GerenciamentoRisco.cs)</param>
        /// <returns></returns>
        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos> GerarAutorizacaoEmbarque_Produtos(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // The list is created only when the first row arrives, so a record with no products
            // returns null instead of an empty list; callers must handle null.
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos> Retorno = null;

            GerenciamentoRisco BLL = new GerenciamentoRisco(Conexao);
            // Passes zeros for all eight document-key arguments, whereas
            // GerarAutorizacaoEmbarque_Documentos_Produtos passes the delivery's key to get the
            // products of one document.
            foreach (GerenciamentoRiscoSelectProdutosRetorno Registro in BLL.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia, 0, 0, 0, 0, 0, 0, 0, 0))
            {
                if (Retorno == null)
                    Retorno = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos>();

                DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos Item = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos();
                // A product without an external code is sent with cdprod -1; a non-numeric code
                // throws.
                Item.cdprod = string.IsNullOrEmpty(Registro.CodigoExternoProduto) ? -1 : Convert.ToInt32(Registro.CodigoExternoProduto);
                Item.valor = Registro.ValorProduto;
                Retorno.Add(Item);
            }
            return Retorno;
        }

        /// <summary>
        /// Gera o objeto de Documentos para autorização de embarque
        /// </summary>
        /// <param name="pConfiguracao">Configurações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectConfiguracao (Repositorio.cs)</param>
        /// <param name="pGerenciamentoRisco">Informações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectGerenciamentoRisco (GerenciamentoRisco.cs)</param>
        /// <returns></returns>
        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos> GerarAutorizacaoEmbarque_Documentos(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // As with products, the list is only created on the first delivery row, so no
            // deliveries means a null result.
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos> Retorno = null;

            GerenciamentoRisco BLL = new GerenciamentoRisco(Conexao);
            foreach (GerenciamentoRiscoSelectEntregasRetorno Registro in BLL.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia))
            {

                if (Retorno == null)
                    Retorno = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos>();

                DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos Item = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos();
                // The document number is sent as text even though it is used as a value elsewhere
                // in this file.
                Item.nrDoc = Registro.NumeroDocumento.ToString();
                Item.tpDoc = Registro.TipoDocumentoOpentech;
                Item.valorDoc = Registro.ValorTotalMercadoria;
                // Every document gets the operation type of the parent record, not one of its own.
                Item.tpOperacao = pGerenciamentoRisco.IdTipoOperacao;

                // A missing forecast date is not defaulted: the exception names the document
                // number and aborts the whole authorization, including any documents already
                // built.
                if (!Registro.DtPrevisaoInicio.HasValue)
                    throw new Exception("Data de previsão de entrega não informada para o documento de número" + Registro.NumeroDocumento.ToString());
                
                // Safe to unwrap here only because the check above guarantees DtPrevisaoInicio has
                // a value.
                Item.dtPrevista = Convert.ToDateTime(Registro.DtPrevisaoInicio);

                Item.dtPrevistaSaida = ""; //#Parametro que nao é usado    
                Item.cdCid = string.IsNullOrEmpty(Registro.CodigoExternoCidadeEntrega) ? -1 : Convert.ToInt32(Registro.CodigoExternoCidadeEntrega);
                Item.dsRua = string.IsNullOrEmpty(Registro.EnderecoEntrega) ? "" : Registro.EnderecoEntrega;
                Item.nrRua = string.IsNullOrEmpty(Registro.NumeroEnderecoEntrega) ? "" : Registro.NumeroEnderecoEntrega;
                Item.complementoRua = string.IsNullOrEmpty(Registro.ComplementoEnderecoEntrega) ? "" : Registro.ComplementoEnderecoEntrega;
                Item.dsBairro = string.IsNullOrEmpty(Registro.BairroEnderecoEntrega) ? "" : Registro.BairroEnderecoEntrega;
                Item.nrCep = string.IsNullOrEmpty(Registro.CepEnderecoEntrega) ? "" : Registro.CepEnderecoEntrega;
                Item.nrFone1 = string.IsNullOrEmpty(Registro.TelefoneEnderecoEntrega) ? "" : Registro.TelefoneEnderecoEntrega;
                Item.nrFone2 = "";
                Item.cdEmbarcador = string.IsNullOrEmpty(Registro.CodigoExternoEmbarcador) ? -1 : Convert.ToInt32(Registro.CodigoExternoEmbarcador);
                Item.cdPaisOrigemEmitente = string.IsNullOrEmpty(Registro.CodigoExternoPaisEmitenteDocumento) ? -1 : Convert.ToInt32(Registro.CodigoExternoPaisEmitenteDocumento);
                Item.cdPaisOrigemDestinatario = string.IsNullOrEmpty(Registro.CodigoExternoPaisClienteDocumento) ? -1 : Convert.ToInt32(Registro.CodigoExternoPaisClienteDocumento);
                Item.nrCnpjCPFDestinatario = string.IsNullOrEmpty(Registro.CodigoCliente) ? "" : Registro.CodigoCliente;
                // Casting to float keeps about seven significant digits, so a coordinate such as
                // -23.5505199 is sent as roughly -23.55052.
                Item.Latitude = (float)Registro.LatitudeEnderecoEntrega;
                Item.Longitude = (float)Registro.LongitudeEnderecoEntrega;
                Item.dsNome = string.IsNullOrEmpty(Registro.RazaoSocialCliente) ? "" : Registro.RazaoSocialCliente;
                // The same merchandise quantity fills both volumes and pieces; if it is
                // fractional, Convert.ToInt32 rounds to the nearest integer with ties to even, so
                // 2.5 becomes 2 and 3.5 becomes 4.
                Item.qtVolumes = Convert.ToInt32(Registro.QuantidadeMercadoria);
                Item.qtPecas = Convert.ToInt32(Registro.QuantidadeMercadoria);
                Item.nrLacreSIF = "";//parametros que não são usados
                Item.nrLacreArmador = "";//parametros que não são usados
                Item.dsNavio = "";//parametros que não são usados
                Item.dsSiglaOrig = "";//parametros que não são usados                 
                Item.dsSiglaDest = "";//parametros que não são usados
                // Unlike the other codes, a missing region code defaults to 0 rather than -1.
                Item.flRegiao = string.IsNullOrEmpty(Registro.CodigoExternoRegiaoEntrega) ? 0 : Convert.ToInt32(Registro.CodigoExternoRegiaoEntrega);
                // Cubed weight and total weight are rounded to int the same way as the quantities,
                // so 10.5 becomes 10 and 11.5 becomes 12.
                Item.vlCubagem = Convert.ToInt32(Registro.PesoCubadoMercadoria);
                Item.vlPeso = Convert.ToInt32(Registro.PesoTotalMercadoria);
                Item.cdTransp = -1;//parametros que não são usados
                // Runs a separate product query keyed by this delivery's document, so the number
                // of queries grows with the number of deliveries.
                Item.produtos = GerarAutorizacaoEmbarque_Documentos_Produtos(pConfiguracao, pGerenciamentoRisco, Registro);
                Item.nfs = null; //parametros que não são usados
                Retorno.Add(Item);
            }
            return Retorno;
        }

        /// <summary>
        /// Queries the invoices belonging to one delivery, using the record's Sequencia plus the
        /// delivery's full document key, and returns one entry per invoice row or null when there
        /// are none.
        /// </summary>
        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos_NFs> GerarAutorizacaoEmbarque_Documentos_NFs(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno pGerenciamentoRiscoEntrega)
        {
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos_NFs> Retorno = null;

            GerenciamentoRisco BLL = new GerenciamentoRisco(Conexao);
            foreach (GerenciamentoRiscoSelectNotasFiscaisRetorno Registro in BLL.SelectGerenciamentoRiscoNotasFiscais(pGerenciamentoRisco.Sequencia, pGerenciamentoRiscoEntrega.TipoDocumento, pGerenciamentoRiscoEntrega.GrupoDocumentoOrigem, pGerenciamentoRiscoEntrega.EmpresaDocumentoOrigem, pGerenciamentoRiscoEntrega.FilialDocumento, pGerenciamentoRiscoEntrega.UnidadeDocumento, pGerenciamentoRiscoEntrega.DiferenciadorNumeroDocumento, pGerenciamentoRiscoEntrega.SerieDocumento, pGerenciamentoRiscoEntrega.NumeroDocumento))
            {
                if (Retorno == null)
                    Retorno = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos_NFs>();

                DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos_NFs Item = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Documentos_NFs();
                // Each invoice entry is created with its description, original description and
                // product list all null; only the count of entries reflects the query result.
                Item.dsNF = null;
                Item.dsNFOriginal = null;
                Item.produtos = null;
                Retorno.Add(Item);
            }
            return Retorno;
        }

        /// <summary>
        /// Same mapping as GerarAutorizacaoEmbarque_Produtos, but filtered to one delivery by
        /// passing its type, group, company, branch, unit, differentiator, series and number.
        /// </summary>
        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos> GerarAutorizacaoEmbarque_Documentos_Produtos(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno pGerenciamentoRiscoEntrega)
        {
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos> Retorno = null;

            GerenciamentoRisco BLL = new GerenciamentoRisco(Conexao);
            foreach (GerenciamentoRiscoSelectProdutosRetorno Registro in BLL.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia, pGerenciamentoRiscoEntrega.TipoDocumento, pGerenciamentoRiscoEntrega.GrupoDocumentoOrigem, pGerenciamentoRiscoEntrega.EmpresaDocumentoOrigem, pGerenciamentoRiscoEntrega.FilialDocumento, pGerenciamentoRiscoEntrega.UnidadeDocumento, pGerenciamentoRiscoEntrega.DiferenciadorNumeroDocumento, pGerenciamentoRiscoEntrega.SerieDocumento, pGerenciamentoRiscoEntrega.NumeroDocumento))
            {
                if (Retorno == null)
                    Retorno = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos>();

                DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos Item = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Produtos();
                // Products without an external code are sent as -1 here too, and the list stays
                // null when the document has no products.
                Item.cdprod = string.IsNullOrEmpty(Registro.CodigoExternoProduto) ? -1 : Convert.ToInt32(Registro.CodigoExternoProduto);
                Item.valor = Registro.ValorProduto;
                Retorno.Add(Item);
            }
            return Retorno;
        }

        /// <summary>
        /// Gera o objeto de Temperaturas para autorização de embarque
        /// </summary>
        /// <param name="pConfiguracao">Configurações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectConfiguracao (Repositorio.cs)</param>
        /// <param name="pGerenciamentoRisco">Informações a serem consideradas na geração do objeto de autorização de embarque. Este parametro será retornado em SelectGerenciamentoRisco (GerenciamentoRisco.cs)</param>
        /// <returns></returns>
        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Temperatura> GerarAutorizacaoEmbarque_Temperaturas(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // Produces at most one temperature entry, built from the record's minimum and maximum.
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Temperatura> Retorno = null;

            // Limits are sent when either bound is nonzero, so a range such as 0 to 8 is sent;
            // only when both bounds are zero is there no temperature control and the list
            // stays null.
            if (pGerenciamentoRisco.TemperaturaMinima != 0 || pGerenciamentoRisco.TemperaturaMaxima != 0)
            {
                if (Retorno == null)
                    Retorno = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Temperatura>();

                DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Temperatura Item = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Temperatura();
                // A single sensor, number 1 of type 3, is always described.
                Item.nrSensor = 1;
                Item.cdTpSensTemp = 3;
                // Tolerance and ideal limits are set to the same values, so the upper pair both
                // take the maximum and the lower pair both take the minimum; with a range of 2 to
                // 8 the tolerances are 8 and 2 as well. Fractional limits are rounded to int, ties
                // to even, so 7.5 becomes 8.
                Item.vlToleraSup = Convert.ToInt32(pGerenciamentoRisco.TemperaturaMaxima);
                Item.vlIdealSup = Convert.ToInt32(pGerenciamentoRisco.TemperaturaMaxima);
                Item.vlIdealInf = Convert.ToInt32(pGerenciamentoRisco.TemperaturaMinima);
                Item.vlToleraInf = Convert.ToInt32(pGerenciamentoRisco.TemperaturaMinima);
                Retorno.Add(Item);
            }
            return Retorno;
        }

        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas> GerarAutorizacaoEmbarque_Rotas(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // Stays null unless the trajectory's JSON yields at least one coordinate.
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas> Retorno = null;
            GerenciamentoRisco BLL = new GerenciamentoRisco(Conexao);
            // A null Trajeto is sent as 0 and a null route-map flag as 2; Sequencia and the
            // record's group, company and risk-manager id select the trajectory.
            GerenciamentoRiscoSelectTrajetoRetorno GerenciamentoRiscoTrajeto = BLL.SelectGerenciamentoRiscoTrajeto(pGerenciamentoRisco.GrupoDocumentoOrigem, pGerenciamentoRisco.EmpresaDocumentoOrigem, pGerenciamentoRisco.IdGerenciadoraRisco, pGerenciamentoRisco.Trajeto ?? 0, pGerenciamentoRisco.IntegracaoTrajetoUtilizarRotograma ?? 2, pGerenciamentoRisco.Sequencia); 

            // A query result flagged as an error is turned into an exception carrying its message,
            // so GerarAutorizacaoEmbarque fails instead of sending an authorization without the
            // route.
            if (GerenciamentoRiscoTrajeto.Erro)
                throw new Exception(GerenciamentoRiscoTrajeto.Mensagem);

            // An empty polygon is not an error: the method returns null and Rotas is sent empty.
            if (!String.IsNullOrEmpty(GerenciamentoRiscoTrajeto.JsonPoligonoTrajeto))
            {

                DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas Item = null;
                var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // Raises the serializer's length limit well above its default so long polygons
                // with many points are not rejected during deserialization.
                serializer.MaxJsonLength = 500000000;
                // The polygon is read through the Apisul coordinate type, and its coordinates are
                // copied in the order they appear.
                foreach (var coordenada in serializer.Deserialize<DrateVio.Virtual.Types.AvaRisk.Apisul.JsonCoordenadas>(GerenciamentoRiscoTrajeto.JsonPoligonoTrajeto).coordenadas)
                {
                    // The list and the single route item are created together on the first
                    // coordinate, so every coordinate lands in the same item's LatLngs rather than
                    // in separate routes.
                    if (Retorno == null)
                    {
                        Retorno = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas>();
                        Item = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas();
                        Item.LatLngs = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.LatLng>();
                    }

                    DrateVio.Virtual.Types.AvaRisk.OpenTech.LatLng rLatLng = new DrateVio.Virtual.Types.AvaRisk.OpenTech.LatLng();
                    rLatLng.lat = coordenada.Latitude;
                    rLatLng.lng = coordenada.Longitude;
                    // Points carry no sequence number, city or state; only latitude and longitude
                    // come from the JSON.
                    rLatLng.Seq = -1;
                    rLatLng.cidade = "";
                    rLatLng.estado = "";

                    Item.LatLngs.Add(rLatLng);
                }

                // Item is still null when the coordinate list was empty, in which case nothing is
                // filled or added and null is returned.
                if (Item != null)
                {
                    // All route identifiers are sent as -1 and the end date, points, segments and
                    // full polyline are left empty, so the route is described only by its LatLngs.
                    Item.cdRota = -1;
                    Item.cdCli = -1;
                    Item.cdOp = -1;
                    Item.cdViag = -1;
                    Item.cdRotaModelo = -1;
                    Item.cdCidOrigem = -1;
                    Item.cdCidDestino = -1;
                    Item.dtFim = null;
                    Item.PontosRotas = null;
                    Item.Trechos = null;
                    Item.PolylineFull = "";
                }
                // Adds the one route item; the returned list therefore holds either nothing (null)
                // or exactly one route.
                if (Item != null)
                    Retorno.Add(Item);
            }
            return Retorno;
        }
        #endregion
    }
}
