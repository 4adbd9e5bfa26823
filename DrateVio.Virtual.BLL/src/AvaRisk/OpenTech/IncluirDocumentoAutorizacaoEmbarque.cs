/*
 * Builds the request object for an OpenTech shipping-authorization document call from a
 * risk-management record and the integration configuration. The main builder copies credentials
 * and the trip number, then asks the documents builder for one entry per delivery, and that
 * builder asks the products builder for each delivery's products. Routes are added only under two
 * nested conditions, by turning a stored JSON coordinate polygon into a single route. Every
 * builder opens its own GerenciamentoRisco on the inherited Conexao, and every list comes back
 * null rather than empty when no rows are found.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;
using System.Web.Script.Serialization;

namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    public class IncluirDocumentoAutorizacaoEmbarque: BaseBLL
    {
        public IncluirDocumentoAutorizacaoEmbarque()
        {
        }

        /// <summary>
        /// Hands the connection to BaseBLL, so each GerenciamentoRisco created by the builders
        /// below queries through it.
        /// </summary>
        public IncluirDocumentoAutorizacaoEmbarque(AvaConnection pConexao)
            : base(pConexao)
        {
            
        }

        /// <summary>
        /// Entry point: pConfiguracao.LoginWS supplies the three OpenTech identifiers, and
        /// NumeroGerenciamentoRisco must convert to Int32, otherwise Convert.ToInt32 throws before
        /// any document is built.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque GerarIncluirDocumentoAutorizacaoEmbarque(
            DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao,
            DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque vRetorno = new Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque();

            vRetorno.ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech;
            vRetorno.CdPas = pConfiguracao.LoginWS.CodigoPasOpentech;
            vRetorno.CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech;
            vRetorno.CdViagem = Convert.ToInt32(pGerenciamentoRisco.NumeroGerenciamentoRisco);
            // May be null when the record has no deliveries, because the documents builder only
            // creates its list on the first row.
            vRetorno.documentos = this.GerarIncluirDocumentoAutorizacaoEmbarque_Documentos(pConfiguracao, pGerenciamentoRisco);
            // Routes are considered only when the rotogram flag equals 1 or a trajeto is set; with
            // the flag null and Trajeto null, Rotas keeps whatever the new object started with.
            if (pGerenciamentoRisco.IntegracaoTrajetoUtilizarRotograma == 1 || pGerenciamentoRisco.Trajeto != null)
            {
                // Both conditions must hold: a record that already has an external route code, or
                // is not marked for route update, sends no route even if the outer test passed.
                if (pGerenciamentoRisco.AtualizarTrajetoIntegracao && String.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota))
                    vRetorno.Rotas = this.GerarIncluirDocumentoAutorizacaoEmbarque_Rotas(pConfiguracao, pGerenciamentoRisco);
            }

            return vRetorno;
        }

        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Documentos> GerarIncluirDocumentoAutorizacaoEmbarque_Documentos(
            DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao,
            DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // Stays null when the query returns no deliveries, so callers must handle null rather
            // than an empty list.
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Documentos> vRetorno = null;
            GerenciamentoRisco vGerenciamentoRisco = new GerenciamentoRisco(Conexao);

            foreach (GerenciamentoRiscoSelectEntregasRetorno vGerenciamentoRiscoEntrega in vGerenciamentoRisco.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia))
            {
                if (vRetorno == null) 
                    vRetorno = new List<Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Documentos>();

                DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Documentos vIncluirDocumentoAutorizacaoEmbarqueDocumento = new Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Documentos();

                vIncluirDocumentoAutorizacaoEmbarqueDocumento.nrDoc = vGerenciamentoRiscoEntrega.NumeroDocumento.ToString();
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.tpDoc = vGerenciamentoRiscoEntrega.TipoDocumentoOpentech;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.valorDoc = vGerenciamentoRiscoEntrega.ValorTotalMercadoria;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.tpOperacao = pGerenciamentoRisco.IdTipoOperacao;
                // A delivery with no forecast date aborts the whole build with this message, and
                // every document already built in this loop is discarded.
                if (vGerenciamentoRiscoEntrega.DtPrevisaoInicio == null) 
                    throw (new Exception("Data de previsão de entrega não informada para o documento de número" + vGerenciamentoRiscoEntrega.NumeroDocumento.ToString()));
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.dtPrevista = Convert.ToDateTime(vGerenciamentoRiscoEntrega.DtPrevisaoInicio);
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.dtPrevistaSaida = "";
                // -1 marks a missing IBGE city code instead of sending null.
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.cdCidIBGE = (vGerenciamentoRiscoEntrega.CodigoIbgeEntrega == null) ? -1 : vGerenciamentoRiscoEntrega.CodigoIbgeEntrega.Value;
                // This and the following address fields turn null into "", so the request never
                // carries null strings for them.
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.dsRua = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.EnderecoEntrega) ? "" : vGerenciamentoRiscoEntrega.EnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.nrRua = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.NumeroEnderecoEntrega) ? "" : vGerenciamentoRiscoEntrega.NumeroEnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.complementoRua = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.ComplementoEnderecoEntrega) ? "" : vGerenciamentoRiscoEntrega.ComplementoEnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.dsBairro = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.BairroEnderecoEntrega) ? "" : vGerenciamentoRiscoEntrega.BairroEnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.nrCep = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.CepEnderecoEntrega) ? "" : vGerenciamentoRiscoEntrega.CepEnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.nrFone1 = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.TelefoneEnderecoEntrega) ? "" : vGerenciamentoRiscoEntrega.TelefoneEnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.nrFone2 = "";
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.cdEmbarcadorCliente = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.CodigoExternoEmbarcador) ? "" : vGerenciamentoRiscoEntrega.CodigoExternoEmbarcador;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.nrCnpjCPFDestinatario = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.CodigoCliente) ? "" : vGerenciamentoRiscoEntrega.CodigoCliente;
                // Narrows the coordinate to float, which keeps about seven significant digits, so
                // a value such as -23.5505199 is sent as roughly -23.55052.
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.Latitude = (float)vGerenciamentoRiscoEntrega.LatitudeEnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.Longitude = (float)vGerenciamentoRiscoEntrega.LongitudeEnderecoEntrega;
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.dsNome = String.IsNullOrEmpty(vGerenciamentoRiscoEntrega.RazaoSocialCliente) ? "" : vGerenciamentoRiscoEntrega.RazaoSocialCliente;
                // The same quantity fills both volumes and pieces. If the source is fractional,
                // Convert.ToInt32 rounds half to even, so 2.5 becomes 2 and 3.5 becomes 4.
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.qtVolumes = Convert.ToInt32(vGerenciamentoRiscoEntrega.QuantidadeMercadoria);
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.qtPecas = Convert.ToInt32(vGerenciamentoRiscoEntrega.QuantidadeMercadoria);
                // Cubage and weight are rounded to whole numbers in the same way, so 10.6 is sent
                // as 11.
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.vlCubagem = Convert.ToInt32(vGerenciamentoRiscoEntrega.PesoCubadoMercadoria);
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.vlPeso = Convert.ToInt32(vGerenciamentoRiscoEntrega.PesoTotalMercadoria);
                // -1 is the sentinel for no carrier code.
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.cdTransp = -1;
                // Null when the document has no product rows.
                vIncluirDocumentoAutorizacaoEmbarqueDocumento.produtos = this.GerarIncluirDocumentoAutorizacaoEmbarque_Produtos(pConfiguracao, pGerenciamentoRisco, vGerenciamentoRiscoEntrega);

                vRetorno.Add(vIncluirDocumentoAutorizacaoEmbarqueDocumento);
            }
            return vRetorno;
        }

        /// <summary>
        /// Returns the products of a single delivery document, selected by the record's Sequencia
        /// plus every key field of that document taken from pGerenciamentoRiscoEntrega.
        /// </summary>
        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Produtos> GerarIncluirDocumentoAutorizacaoEmbarque_Produtos(
            DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao,
            DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco,
            DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno pGerenciamentoRiscoEntrega)
        {
            // Null until the first product row arrives, as in the documents builder.
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Produtos> vRetorno = null;
            GerenciamentoRisco vGerenciamentoRisco = new GerenciamentoRisco(Conexao);

            foreach (GerenciamentoRiscoSelectProdutosRetorno vGerenciamentoRiscoProduto in vGerenciamentoRisco.SelectGerenciamentoRiscoProdutos(
                pGerenciamentoRisco.Sequencia, 
                pGerenciamentoRiscoEntrega.TipoDocumento, 
                pGerenciamentoRiscoEntrega.GrupoDocumentoOrigem, 
                pGerenciamentoRiscoEntrega.EmpresaDocumentoOrigem, 
                pGerenciamentoRiscoEntrega.FilialDocumento, 
                pGerenciamentoRiscoEntrega.UnidadeDocumento,
                pGerenciamentoRiscoEntrega.DiferenciadorNumeroDocumento,
                pGerenciamentoRiscoEntrega.SerieDocumento,
                pGerenciamentoRiscoEntrega.NumeroDocumento))
            {
                if (vRetorno == null)
                    vRetorno = new List<Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Produtos>();

                DrateVio.Virtual.Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Produtos vIncluirDocumentoAutorizacaoEmbarqueProduto = new Types.AvaRisk.OpenTech.IncluirDocumentoAutorizacaoEmbarque_Produtos();

                // An empty external code becomes -1. A non-empty code must be numeric, because
                // Convert.ToInt32 throws on any other text and that ends the whole build.
                vIncluirDocumentoAutorizacaoEmbarqueProduto.cdprod = String.IsNullOrEmpty(vGerenciamentoRiscoProduto.CodigoExternoProduto) ? -1 : Convert.ToInt32(vGerenciamentoRiscoProduto.CodigoExternoProduto);
                vIncluirDocumentoAutorizacaoEmbarqueProduto.valor = vGerenciamentoRiscoProduto.ValorProduto;

                vRetorno.Add(vIncluirDocumentoAutorizacaoEmbarqueProduto);
            }
            return vRetorno;
        }

        /// <summary>
        /// Produces at most one route, whose points all come from the JSON polygon of the selected
        /// trajeto.
        /// </summary>
        public List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas> GerarIncluirDocumentoAutorizacaoEmbarque_Rotas(
            DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao,
            DrateVio.Virtual.Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas> vRetorno = null;
            GerenciamentoRisco vGerenciamentoRisco = new GerenciamentoRisco(Conexao);
            // A null Trajeto is sent as 0, and a null rotogram flag falls back to
            // TipoUtilizarTrajeto.Ambos, so the query always receives concrete values.
            GerenciamentoRiscoSelectTrajetoRetorno vTrajeto = vGerenciamentoRisco.SelectGerenciamentoRiscoTrajeto(pGerenciamentoRisco.GrupoDocumentoOrigem, pGerenciamentoRisco.EmpresaDocumentoOrigem, pGerenciamentoRisco.IdGerenciadoraRisco, (pGerenciamentoRisco.Trajeto == null) ? 0 : pGerenciamentoRisco.Trajeto.Value, (pGerenciamentoRisco.IntegracaoTrajetoUtilizarRotograma == null) ? (int)Enumeradores.TipoUtilizarTrajeto.Ambos : pGerenciamentoRisco.IntegracaoTrajetoUtilizarRotograma.Value, pGerenciamentoRisco.Sequencia);

            // A query-level error is raised as an exception carrying the query's own message,
            // instead of being returned.
            if (vTrajeto.Erro)
                throw (new Exception(vTrajeto.Mensagem));

            // With no polygon JSON the method returns null, and the caller then leaves Rotas null.
            if (!String.IsNullOrEmpty(vTrajeto.JsonPoligonoTrajeto))
            {
                DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas vAutorizacaoEmbarqueRotas = null;
                JavaScriptSerializer vJs = new JavaScriptSerializer();
                // Raised well above JavaScriptSerializer's default limit, which would otherwise
                // throw on long polygon strings.
                vJs.MaxJsonLength = 500000000;
                DrateVio.Virtual.Types.AvaRisk.Apisul.JsonCoordenadas vCoordenadas = vJs.Deserialize<DrateVio.Virtual.Types.AvaRisk.Apisul.JsonCoordenadas>(vTrajeto.JsonPoligonoTrajeto);

                foreach (DrateVio.Virtual.Types.AvaRisk.Apisul.Coordenada vItemCoordenada in vCoordenadas.coordenadas)
                {
                    // The first coordinate creates both the list and the single route object, and
                    // every later coordinate is appended to that same route.
                    if (vRetorno == null)
                    {
                        vRetorno = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas>();
                        vAutorizacaoEmbarqueRotas = new DrateVio.Virtual.Types.AvaRisk.OpenTech.AutorizacaoEmbarque_Rotas();
                        vAutorizacaoEmbarqueRotas.LatLngs = new List<DrateVio.Virtual.Types.AvaRisk.OpenTech.LatLng>();
                    }

                    DrateVio.Virtual.Types.AvaRisk.OpenTech.LatLng vLatLng = new DrateVio.Virtual.Types.AvaRisk.OpenTech.LatLng();

                    vLatLng.lat = vItemCoordenada.Latitude;
                    vLatLng.lng = vItemCoordenada.Longitude;
                    // Points carry -1 as sequence and empty city and state; only latitude and
                    // longitude come from the polygon.
                    vLatLng.Seq = -1;
                    vLatLng.cidade = "";
                    vLatLng.estado = "";

                    vAutorizacaoEmbarqueRotas.LatLngs.Add(vLatLng);
                }
                // The route object exists only when at least one coordinate was read; its
                // identifiers are then filled with -1 sentinels and its optional parts left null
                // or empty.
                if (vAutorizacaoEmbarqueRotas != null)
                {
                    vAutorizacaoEmbarqueRotas.cdRota = -1;
                    vAutorizacaoEmbarqueRotas.cdCli = -1;
                    vAutorizacaoEmbarqueRotas.cdOp = -1;
                    vAutorizacaoEmbarqueRotas.cdViag = -1;
                    vAutorizacaoEmbarqueRotas.cdRotaModelo = -1;
                    vAutorizacaoEmbarqueRotas.cdCidOrigem = -1;
                    vAutorizacaoEmbarqueRotas.cdCidDestino = -1;
                    vAutorizacaoEmbarqueRotas.dtFim = null;
                    vAutorizacaoEmbarqueRotas.PontosRotas = null;
                    vAutorizacaoEmbarqueRotas.Trechos = null;
                    vAutorizacaoEmbarqueRotas.PolylineFull = "";
                }
                if (vAutorizacaoEmbarqueRotas != null)
                    vRetorno.Add(vAutorizacaoEmbarqueRotas);
            }
            // Null when there was no JSON or the polygon held no coordinates; otherwise a list
            // with exactly one route.
            return vRetorno;
        }
    }
}
