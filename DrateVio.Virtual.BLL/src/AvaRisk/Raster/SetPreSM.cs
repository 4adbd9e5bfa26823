/*
 * Builds the SetPreSM request object from a risk-management record. There are two overloads: one
 * takes a full record (GerenciamentoRiscoSelectRetorno) and one takes a pre-record
 * (PreGerenciamentoRiscoSelectRetorno). Each GerarSetPreSM fills the envelope with the
 * environment, credentials and "XML" return type, then calls private builders for the Engate,
 * Detalhamento and Rota sections. The full overload also fills the checklist, release,
 * loose-tracker and escort sections, reading deliveries, clients, products, route polygons and
 * escorts through GerenciamentoRisco and Transporte_escolta objects created on the inherited
 * Conexao. Lists built item by item in a loop stay null rather than empty when no item is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using System.Data;
using System.Web;
using System.Web.Script.Serialization;
using System.Collections;

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Keeps no fields of its own. Each builder works only from its arguments and the Conexao
    /// inherited from BaseBLL, so one instance can build several requests in turn.
    /// </summary>
    public class SetPreSM : BaseBLL
    {
        #region Construtores

        public SetPreSM() : base()
        { }

        /// <summary>
        /// Hands pConexao to BaseBLL. The builders then pass the inherited Conexao to every
        /// data-access object they create.
        /// </summary>
        public SetPreSM(AvaConnection pConexao) : base(pConexao)
        { }

        #endregion //Construtores

        /// <summary>
        /// Entry point for a full risk-management record. The sections are filled in order, and the
        /// Detalhamento and Rota builders may query the database. If any query or any lookup check
        /// throws, nothing is returned: no partially built request escapes.
        /// </summary>
        public Types.AvaRisk.Raster.SetPreSM GerarSetPreSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSM oRetorno = new Types.AvaRisk.Raster.SetPreSM();
            Types.AvaRisk.Raster.PreSM oPreSM = new Types.AvaRisk.Raster.PreSM();
            // Only the PRODUÇÃO value maps to "Producao". Every other Ambiente value, including
            // any added to the enum later, is sent as "Homologacao".
            oRetorno.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.PRODUÇÃO ? "Producao" : "Homologacao";
            oRetorno.Login = pConfiguracao.LoginWS.Usuario;
            oRetorno.Senha = pConfiguracao.LoginWS.Senha;
            oRetorno.TipoRetorno = "XML";
            int iCodigo;
            // TryParse keeps a non-numeric or empty pre-management code from throwing; it just
            // leaves Codigo unset. For example, "123" gives 123 and "PG-1" gives nothing.
            if (Int32.TryParse(pGerenciamentoRisco.CodigoPreGerenciamentoRisco, out iCodigo))
            {
                oPreSM.Codigo = iCodigo;
            }
            // Each builder reads only pGerenciamentoRisco, plus pConfiguracao for two of them, and
            // shares no state with the others. Their order does not change the result, only which
            // query runs first.
            oPreSM.Engate = this.Engate(pGerenciamentoRisco);
            oPreSM.Detalhamento = this.Detalhamento(pGerenciamentoRisco);
            oPreSM.Rota = this.Rota(pGerenciamentoRisco);
            oPreSM.CheckList = this.CheckList(pConfiguracao, pGerenciamentoRisco);
            oPreSM.LiberacaoEngate = this.LiberacaoEngate(pConfiguracao, pGerenciamentoRisco);
            oPreSM.LocalizadorAvulso = this.LocalizadorAvulso(pGerenciamentoRisco);
            oPreSM.EscoltaArmada = this.EscoltaArmada(pGerenciamentoRisco);
            oPreSM.EscoltaVelada = this.EscoltaVelada(pGerenciamentoRisco);
            oRetorno.PreSM = oPreSM;
            return oRetorno;
        }

        /// <summary>
        /// Maps vehicle, driver and trailer data from the full record onto the Engate section. No
        /// data access happens here.
        /// </summary>
        private Types.AvaRisk.Raster.SetPreSMEngate Engate(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSMEngate oRetorno = new Types.AvaRisk.Raster.SetPreSMEngate();
            int iFilial;
            // The branch external code must be numeric to be sent. Any other value leaves
            // CodFilial unset instead of failing the whole request.
            if (Int32.TryParse(pGerenciamentoRisco.CodigoExternoFilial, out iFilial))
            {
                oRetorno.CodFilial = iFilial;
            }
            oRetorno.PlacaVeiculo = pGerenciamentoRisco.Veiculo;
            oRetorno.VincVeiculo = pGerenciamentoRisco.CodigoExternoTipoFrotaVeiculo;
            int iPerfilSeguranca;
            // The security profile code follows the same rule: a non-numeric CodigoPerfil leaves
            // CodPerfilSeguranca unset.
            if (Int32.TryParse(pGerenciamentoRisco.CodigoPerfil, out iPerfilSeguranca))
            {
                oRetorno.CodPerfilSeguranca = iPerfilSeguranca;
            }
            // A foreign driver's tax number takes priority over the CPF. When
            // MotoristaNumeroCadastroContribuinteEstrangeiro is non-empty, it goes through
            // LPad(11, '0') into the CPF field. Otherwise MotoristaCpf is sent as stored.
            oRetorno.CPFMotorista1 = String.IsNullOrEmpty(pGerenciamentoRisco.MotoristaNumeroCadastroContribuinteEstrangeiro) ? pGerenciamentoRisco.MotoristaCpf : pGerenciamentoRisco.MotoristaNumeroCadastroContribuinteEstrangeiro.LPad(11, '0');
            oRetorno.VincMotorista1 = pGerenciamentoRisco.CodigoExternoVinculoMotorista;
            // The second driver, helper, temperature band and carrier CNPJ are sent explicitly
            // null in every case.
            oRetorno.CPFMotorista2 = null;
            oRetorno.VincMotorista2 = null;
            oRetorno.CPFAjudante = null;
            oRetorno.VincAjudante = null;
            // Trailers are copied positionally. A null Carreta2 or Carreta3 simply goes out as
            // null, together with its fleet-type code.
            oRetorno.PlacaCarreta1 = pGerenciamentoRisco.Carreta1;
            oRetorno.VincCarreta1 = pGerenciamentoRisco.CodigoExternoTipoFrotaCarreta1;
            oRetorno.PlacaCarreta2 = pGerenciamentoRisco.Carreta2;
            oRetorno.VincCarreta2 = pGerenciamentoRisco.CodigoExternoTipoFrotaCarreta2;
            oRetorno.PlacaCarreta3 = pGerenciamentoRisco.Carreta3;
            oRetorno.VincCarreta3 = pGerenciamentoRisco.CodigoExternoTipoFrotaCarreta3;
            oRetorno.CodFaixaTemperatura = null;
            oRetorno.CNPJTransportador = null;
            return oRetorno;
        }

        /// <summary>
        /// Builds the ordered stop list. It starts with one COLETA at the origin, then adds one
        /// ENTREGA per distinct (delivery IBGE city, client code) pair among the record's delivery
        /// documents. Finally, it may add an ENTREGA at the trip destination when that city was not
        /// the last one covered.
        /// </summary>
        private Types.AvaRisk.Raster.SetPreSMDetalhamento Detalhamento(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSMDetalhamento oRetorno = new Types.AvaRisk.Raster.SetPreSMDetalhamento();
            List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas> oColetasEntregas = new List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas>();
            Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas oColetasEntregasItem = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas();
            oColetasEntregasItem.Tipo = "COLETA";
            int iCodigoIbgeDestino;
            // A null origin IBGE code leaves CodIBGECidade unset. GetValueOrDefault is reached
            // only when a value exists.
            if (pGerenciamentoRisco.CodigoIbgeOrigem != null)
            {
                oColetasEntregasItem.CodIBGECidade = pGerenciamentoRisco.CodigoIbgeOrigem.GetValueOrDefault();
            }
            if (!String.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
            {
                // OrigemViagem is used as the client code for the lookup. An empty value skips the
                // lookup and its database query, and the stop carries no Cliente.
                oColetasEntregasItem.Cliente = this.DetalhamentoColetasEntregasCliente(pGerenciamentoRisco, pGerenciamentoRisco.OrigemViagem);
            }
            // "{0:s}" gives the sortable yyyy-MM-ddTHH:mm:ss form. Departure is always taken as 30
            // minutes after arrival, so an 08:00 trip start gives arrival 08:00 and departure
            // 08:30.
            oColetasEntregasItem.DataHoraChegada = string.Format("{0:s}", pGerenciamentoRisco.DataInicioViagem);
            oColetasEntregasItem.DataHoraSaida = string.Format("{0:s}", pGerenciamentoRisco.DataInicioViagem.AddMinutes(30));
            oColetasEntregasItem.Observacao = null;
            oColetasEntregasItem.Produtos = null;
            oColetasEntregas.Add(oColetasEntregasItem);
            // iCodigoIbgeDestino ends up holding the city of the last delivery group, or 0. If
            // there are no delivery documents it stays 0, so any non-zero trip destination later
            // gets its own stop.
            iCodigoIbgeDestino = 0;
            GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
            // Delivery documents are grouped by city and client code. For example, three documents
            // — two for city 100 and client A, one for city 200 and client B — give two groups and
            // so two ENTREGA stops. Each group keeps its documents in listaDoc and the latest
            // DtPrevisaoInicio in MaxHoraChegada.
            var aCodigoIbgeEntrega =
                from doc in oGerenciamentoRisco.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia)
                group doc by new { doc.CodigoIbgeEntrega, doc.CnpjCpfCodigoCliente } into g
                select new { g.Key.CodigoIbgeEntrega, CodigoCliente = g.Key.CnpjCpfCodigoCliente, listaDoc = g, MaxHoraChegada = g.Max(x => x.DtPrevisaoInicio) };
            
            foreach (var oCodigoIbgeEntrega in aCodigoIbgeEntrega)
            {

                Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas oColetasEntregasEntrega = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas();
                oColetasEntregasEntrega.Tipo = "ENTREGA";
                if (oCodigoIbgeEntrega.CodigoIbgeEntrega != null)
                {
                    oColetasEntregasEntrega.CodIBGECidade = oCodigoIbgeEntrega.CodigoIbgeEntrega.GetValueOrDefault();
                    // The last group processed decides iCodigoIbgeDestino. A group with a null
                    // city resets it to 0 and sends no CodIBGECidade for that stop.
                    iCodigoIbgeDestino = oCodigoIbgeEntrega.CodigoIbgeEntrega.GetValueOrDefault();
                }
                else
                {
                    iCodigoIbgeDestino = 0;
                }
                // An empty client code in a group skips the client lookup, so that stop has no
                // Cliente block.
                if(!String.IsNullOrEmpty(oCodigoIbgeEntrega.CodigoCliente))
                {
                    oColetasEntregasEntrega.Cliente = this.DetalhamentoColetasEntregasCliente(pGerenciamentoRisco, oCodigoIbgeEntrega.CodigoCliente);
                }
                // MaxHoraChegada is null only when every DtPrevisaoInicio in the group is null,
                // because Max over nullable values ignores nulls. In that case both times are sent
                // null.
                if(oCodigoIbgeEntrega.MaxHoraChegada != null)
                {
                    oColetasEntregasEntrega.DataHoraChegada = string.Format("{0:s}", oCodigoIbgeEntrega.MaxHoraChegada);
                    oColetasEntregasEntrega.DataHoraSaida = string.Format("{0:s}", oCodigoIbgeEntrega.MaxHoraChegada.Value.AddMinutes(30));                    
                }
                else
                {
                    oColetasEntregasEntrega.DataHoraChegada = null;
                    oColetasEntregasEntrega.DataHoraSaida = null;
                }                
                oColetasEntregasEntrega.Observacao = null;
                // The group's own documents are passed along so that each product's document list
                // can be matched only against documents of this city and client.
                oColetasEntregasEntrega.Produtos = this.DetalhamentoColetasEntregasProdutos(pGerenciamentoRisco, oCodigoIbgeEntrega.CodigoIbgeEntrega, oCodigoIbgeEntrega.CodigoCliente,oCodigoIbgeEntrega.listaDoc);
                oColetasEntregas.Add(oColetasEntregasEntrega);
            }            
            // Adds a closing stop only when the trip has a destination city that differs from the
            // last delivery group's city. For example, deliveries ending in city 200 with
            // destination 200 add nothing. Destination 300 adds a fourth stop, and with no
            // deliveries at all destination 300 adds a second stop.
            if ((pGerenciamentoRisco.CodigoIbgeDestino != null)
               && (iCodigoIbgeDestino != pGerenciamentoRisco.CodigoIbgeDestino))
            {
                Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas oColetasEntregasEntrega = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas();
                oColetasEntregasEntrega.Tipo = "ENTREGA";
                if (pGerenciamentoRisco.CodigoIbgeDestino != null)
                {
                    oColetasEntregasEntrega.CodIBGECidade = pGerenciamentoRisco.CodigoIbgeDestino.GetValueOrDefault();
                }
                if (!String.IsNullOrEmpty(pGerenciamentoRisco.DestinoViagem))
                {
                    // DestinoViagem serves as the client code for the destination stop, looked up
                    // the same way as the origin client.
                    oColetasEntregasEntrega.Cliente = this.DetalhamentoColetasEntregasCliente(pGerenciamentoRisco, pGerenciamentoRisco.DestinoViagem);
                }
                // DataFimViagem is nullable, unlike DataInicioViagem. Without it, the destination
                // stop is sent with no times rather than failing.
                if (pGerenciamentoRisco.DataFimViagem != null)
                {
                    oColetasEntregasEntrega.DataHoraChegada = string.Format("{0:s}", pGerenciamentoRisco.DataFimViagem);
                    oColetasEntregasEntrega.DataHoraSaida = string.Format("{0:s}", pGerenciamentoRisco.DataFimViagem.Value.AddMinutes(30));
                }
                else
                {
                    oColetasEntregasEntrega.DataHoraChegada = null;
                    oColetasEntregasEntrega.DataHoraSaida = null;
                }
                oColetasEntregasEntrega.Observacao = null;
                // The closing destination stop never carries products; products are attached only
                // to the grouped delivery stops.
                oColetasEntregasEntrega.Produtos = null;
                oColetasEntregas.Add(oColetasEntregasEntrega);
            }
            oRetorno.ColetasEntregas = oColetasEntregas;
            return oRetorno;
        }

        /// <summary>
        /// Loads one client through SelectGerenciamentoRiscoCliente using the origin document's
        /// group and company and the Remetente link type. This link type is used for every stop,
        /// destinations included. Each call opens a new GerenciamentoRisco on the shared
        /// connection.
        /// </summary>
        private Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasCliente DetalhamentoColetasEntregasCliente(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, String pCodigoCliente)
        {
            Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasCliente oRetorno = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasCliente();
            GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
            Types.AvaRisk.GerenciamentoRiscoSelectClienteRetorno oCliente = oGerenciamentoRisco.SelectGerenciamentoRiscoCliente(pGerenciamentoRisco.GrupoDocumentoOrigem,pGerenciamentoRisco.EmpresaDocumentoOrigem,(int)Types.Enums.Vinculo.Remetente, pCodigoCliente);
            long lCodCliente;
            // The same NumeroCPFCNPJCodigo is parsed into both CodigoCliente and CNPJ. Int64 is
            // needed because a 14-digit CNPJ exceeds Int32's 2,147,483,647. A non-numeric value
            // leaves both unset.
            if (Int64.TryParse(oCliente.NumeroCPFCNPJCodigo, out lCodCliente))
            {
                oRetorno.CodigoCliente = lCodCliente;
            }
            oRetorno.Razao = oCliente.RazaoSocial;
            oRetorno.Fantasia = oCliente.NomeFantasia;
            long lCPFCNPJ;
            if (Int64.TryParse(oCliente.NumeroCPFCNPJCodigo, out lCPFCNPJ))
            {
                oRetorno.CNPJ = lCPFCNPJ;
            }
            oRetorno.Endereco = oCliente.EnderecoRua;
            oRetorno.Numero = oCliente.EnderecoNumero;
            oRetorno.Complemento = oCliente.EnderecoComplemento;
            oRetorno.Bairro = oCliente.EnderecoBairro;
            // A null city IBGE code on the client leaves CodIBGECidade unset instead of sending 0.
            if(oCliente.EnderecoCidadeCodigoIBGE != null)
            {
                oRetorno.CodIBGECidade = oCliente.EnderecoCidadeCodigoIBGE.GetValueOrDefault();
            }            
            oRetorno.CEP = oCliente.EnderecoCep;
            // When DDDFone1 is present, it is prepended to Fone1 with no separator. Otherwise only
            // Fone1 is sent, which may itself be null.
            oRetorno.Telefone = !String.IsNullOrEmpty(oCliente.DDDFone1) ? oCliente.DDDFone1 + oCliente.Fone1 : oCliente.Fone1;
            oRetorno.Email = oCliente.Email;
            // A stored latitude of exactly 0 is treated as "no coordinate", and the property is
            // left unset.
            if (oCliente.EnderecoLatitude != 0)
            {
                oRetorno.Latitude = oCliente.EnderecoLatitude;
            }
            if (oCliente.EnderecoLatitude != 0)
            {
                oRetorno.Longitude = oCliente.EnderecoLongitude;
            }
            return oRetorno;
        }

        /// <summary>
        /// Fetches the products for one delivery group, filtered by record sequence, city and
        /// client. The first row flagged Erro aborts the whole build with its Mensagem. Returns
        /// null, not an empty list, when the query yields no rows.
        /// </summary>
        private List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutos> DetalhamentoColetasEntregasProdutos(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, Int32? pCodigoIbgeEntrega, String pCodigoCliente, IEnumerable<Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno> pEntregas)
        {
            List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutos> oProdutos = null;
            GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
            foreach (Types.AvaRisk.GerenciamentoRiscoSelectProdutosRetorno oProdutosRetorno in oGerenciamentoRisco.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia, pCodigoIbgeEntrega, pCodigoCliente, false))
            {
                if (oProdutosRetorno.Erro)
                {
                    throw new Exception(oProdutosRetorno.Mensagem);
                }
                if (oProdutos == null)
                {
                    oProdutos = new List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutos>();
                }
                Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutos oProduto = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutos();
                int iCodProduto;
                // A non-numeric product external code leaves CodProduto unset. NCMProduto is
                // always sent null.
                if (Int32.TryParse(oProdutosRetorno.CodigoExternoProduto, out iCodProduto))
                {
                    oProduto.CodProduto = iCodProduto;
                }
                oProduto.NCMProduto = null;
                oProduto.Valor = oProdutosRetorno.ValorProduto;
                // Documents are attached only when the product row carries a JSON document list.
                // Otherwise Documentos stays unset.
                if (!String.IsNullOrEmpty(oProdutosRetorno.JsonDocumentos))
                {
                    oProduto.Documentos = this.DetalhamentoColetasEntregasProdutosDocumentos(pGerenciamentoRisco, oProdutosRetorno.JsonDocumentos, pEntregas); 
                }
                oProdutos.Add(oProduto);
            }
            return oProdutos;
        }

        /// <summary>
        /// Turns a product's JSON list of Manifesto_Composicao keys into request documents, taking
        /// the figures from the matching delivery rows in pEntregas. The result is null when the
        /// JSON array is empty. The serializer here keeps its default MaxJsonLength of 2,097,152
        /// characters, so a longer string makes Deserialize throw.
        /// </summary>
        private List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutosDocumentos> DetalhamentoColetasEntregasProdutosDocumentos(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, String pJsonDocumentos, IEnumerable<Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno> pEntregas)
        {
            List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutosDocumentos> oDocumentosSaida = null;

            JavaScriptSerializer oSerializer = new JavaScriptSerializer();
            List<Types.Manifesto_Composicao> oDocumentos = oSerializer.Deserialize<List<Types.Manifesto_Composicao>>(pJsonDocumentos);

            foreach (Types.Manifesto_Composicao item in oDocumentos)
            {
                if (oDocumentosSaida == null)
                {
                    oDocumentosSaida = new List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutosDocumentos>();
                }
                Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutosDocumentos oDocumento = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregasProdutosDocumentos();
                // A match needs all seven key fields to be equal: type, group, company, branch,
                // differentiator, series and number. FirstOrDefault takes the first match if the
                // group holds duplicates. The group is scanned once per document.
                Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno oEntrega = (from x in pEntregas
                                                                                 where x.TipoDocumento == item.TipoDocumento
                                                                                 && x.GrupoDocumentoOrigem == item.Grupo
                                                                                 && x.EmpresaDocumentoOrigem == item.Empresa
                                                                                 && x.FilialDocumento == item.FilialDocumento
                                                                                 && x.DiferenciadorNumeroDocumento == item.DiferenciadorNumeroDocumento
                                                                                 && x.SerieDocumento == item.SerieDocumento
                                                                                 && x.NumeroDocumento == item.NumeroDocumento
                                                                                 select x).FirstOrDefault();
                // Every document named in the JSON must exist among the current group's
                // deliveries. One that does not aborts the whole request with its type and number
                // in the message.
                if (oEntrega == null)
                {
                    throw new Exception(String.Format("Documento não encontrado na lista de entregas, tipo de documento {0}, número {1}.", item.TipoDocumento.ToString(), item.NumeroDocumento.ToString()));
                }

                // The document type sent is the external code from the delivery row, not the
                // internal TipoDocumento used for matching.
                oDocumento.Tipo = oEntrega.CodigoExternoTipoDocumento;
                oDocumento.Numero = oEntrega.NumeroDocumento.ToString();
                oDocumento.Valor = oEntrega.ValorTotalMercadoria;
                oDocumento.Peso = oEntrega.PesoTotalMercadoria;
                oDocumento.PesoCubado = oEntrega.PesoCubadoMercadoria;
                oDocumento.Volume = oEntrega.QuantidadeMercadoria;
                oDocumento.Cubagem = null;
                oDocumento.CentroCusto = null;
                // Only the date part of the issue date is sent, as yyyy-MM-dd. Cubage, cost
                // centre, scheduling, service value and observations are always null.
                oDocumento.DataEmissao = oEntrega.DtEmissaoDocumento.ToString("yyyy-MM-dd");
                oDocumento.DataAgendamento = null;
                oDocumento.ValorServico = null;
                oDocumento.Observacao1 = null;
                oDocumento.Observacao2 = null;
                oDocumento.Observacao3 = null;
                oDocumentosSaida.Add(oDocumento);
            }           
            return oDocumentosSaida;
        }

        /// <summary>
        /// Derives the route code and, in one case only, the waypoints for the full record.
        /// </summary>
        private Types.AvaRisk.Raster.SetPreSMRota Rota(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSMRota oRetorno = new Types.AvaRisk.Raster.SetPreSMRota();
            // CodRota becomes 0 for an empty or non-numeric external code. For example, "57" gives
            // 57, while "R57" and "" both give 0.
            if (String.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota))
            {
                oRetorno.CodRota = 0;
            }
            else
            {
                int iCodigoExternoRota;
                if (Int32.TryParse(pGerenciamentoRisco.CodigoExternoRota, out iCodigoExternoRota))
                {
                    oRetorno.CodRota = iCodigoExternoRota;
                }
                else
                {
                    oRetorno.CodRota = 0;
                }
            }
            oRetorno.LocaisParada = null;
            // Waypoints are sent only when the record asks for its trajectory to be updated, has a
            // Trajeto, and has no usable route code. A parsed non-zero CodRota always suppresses
            // them.
            if (pGerenciamentoRisco.AtualizarTrajetoIntegracao && pGerenciamentoRisco.Trajeto != null && (oRetorno.CodRota == 0 || oRetorno.CodRota == null))
            {
                oRetorno.PontosPassagem = this.PonstosPassagem(pGerenciamentoRisco);
            }
            else
            {
                oRetorno.PontosPassagem = null;
            }
            return oRetorno;
        }

        /// <summary>
        /// Loads the trajectory for the record through SelectGerenciamentoRiscoTrajeto, passing
        /// (int)Trajeto, the constant 2 and the record sequence. A returned Erro flag aborts the
        /// build with its Mensagem. The result is null when there is no polygon JSON or it has no
        /// coordinates.
        /// </summary>
        private List<Types.AvaRisk.Raster.SetPreSMRotaPontosPassagem> PonstosPassagem(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<Types.AvaRisk.Raster.SetPreSMRotaPontosPassagem> oPontosPassagem = null;
            GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
            Types.AvaRisk.GerenciamentoRiscoSelectTrajetoRetorno oGerenciamentoRiscoSelectTrajetoRetorno = oGerenciamentoRisco.SelectGerenciamentoRiscoTrajeto(pGerenciamentoRisco.GrupoDocumentoOrigem, pGerenciamentoRisco.EmpresaDocumentoOrigem, pGerenciamentoRisco.IdGerenciadoraRisco, (int)pGerenciamentoRisco.Trajeto, 2, pGerenciamentoRisco.Sequencia);
            if (oGerenciamentoRiscoSelectTrajetoRetorno.Erro)
            {
                throw new Exception(oGerenciamentoRiscoSelectTrajetoRetorno.Mensagem);
            }
            if (!String.IsNullOrEmpty(oGerenciamentoRiscoSelectTrajetoRetorno.JsonPoligonoTrajeto))
            {
                JavaScriptSerializer oSerializer = new JavaScriptSerializer();
                // Raises the limit so polygon strings up to 500,000,000 characters can be
                // deserialized. The serializer's default limit is 2,097,152 characters.
                oSerializer.MaxJsonLength = 500000000;

                Types.AvaRisk.Apisul.JsonCoordenadas oCoordenadas = oSerializer.Deserialize<Types.AvaRisk.Apisul.JsonCoordenadas>(oGerenciamentoRiscoSelectTrajetoRetorno.JsonPoligonoTrajeto);
                // Each coordinate becomes one waypoint in the same order as in the JSON, with
                // latitude and longitude converted to decimal.
                foreach (Types.AvaRisk.Apisul.Coordenada oCoordenada in oCoordenadas.coordenadas)
                {
                    if (oPontosPassagem == null)
                    {
                        oPontosPassagem = new List<Types.AvaRisk.Raster.SetPreSMRotaPontosPassagem>();
                    }
                    Types.AvaRisk.Raster.SetPreSMRotaPontosPassagem oPontoPassagem = new Types.AvaRisk.Raster.SetPreSMRotaPontosPassagem();
                    oPontoPassagem.Latitude = (decimal)oCoordenada.Latitude;
                    oPontoPassagem.Longitude = (decimal)oCoordenada.Longitude;
                    oPontosPassagem.Add(oPontoPassagem);
                }
            }
            return oPontosPassagem;
        }

        private Types.AvaRisk.Raster.SetPreSMCheckList CheckList(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSMCheckList oRetorno = null;

            return oRetorno;
        }

        /// <summary>
        /// Returns a fixed block whatever the arguments: SolicitarPesquisa is "NAO" and every
        /// DadosPesq field is null.
        /// </summary>
        private Types.AvaRisk.Raster.SetPreSMLiberacaoEngate LiberacaoEngate(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSMLiberacaoEngate oRetorno = new Types.AvaRisk.Raster.SetPreSMLiberacaoEngate();
            oRetorno.SolicitarPesquisa = "NAO";
            oRetorno.DadosPesqVeiculo = null;
            oRetorno.DadosPesqMotorista1 = null;
            oRetorno.DadosPesqMotorista2 = null;
            oRetorno.DadosPesqAjudante = null;
            oRetorno.DadosPesqCarreta1 = null;
            oRetorno.DadosPesqCarreta2 = null;
            oRetorno.DadosPesqCarreta3 = null;
            return oRetorno;
        }

        /// <summary>
        /// Maps the record's JSON list of loose trackers onto LocalizadorAvulso entries. An empty
        /// JSON string or an empty array gives null.
        /// </summary>
        private List<Types.AvaRisk.Raster.SetPreSMLocalizadorAvulso> LocalizadorAvulso(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<Types.AvaRisk.Raster.SetPreSMLocalizadorAvulso> oRetorno = null;
            if (!String.IsNullOrEmpty(pGerenciamentoRisco.JsonRastreadorAvulso))
            {
                JavaScriptSerializer oSerializer = new JavaScriptSerializer();
                List<Types.AvaRisk.GerenciamentoRiscoSelectRetornoRastreadorAvulso> oRastreadorAvulso = oSerializer.Deserialize<List<Types.AvaRisk.GerenciamentoRiscoSelectRetornoRastreadorAvulso>>(pGerenciamentoRisco.JsonRastreadorAvulso);
                foreach (Types.AvaRisk.GerenciamentoRiscoSelectRetornoRastreadorAvulso itemRastreadorAvulso in oRastreadorAvulso)
                {
                    if (oRetorno == null)
                    {
                        oRetorno = new List<Types.AvaRisk.Raster.SetPreSMLocalizadorAvulso>();
                    }
                    Types.AvaRisk.Raster.SetPreSMLocalizadorAvulso itemLocalizadorAvulso = new Types.AvaRisk.Raster.SetPreSMLocalizadorAvulso();
                    // The antenna number is copied as-is into TerminalTecnologia. The
                    // tracking-company and model external codes are sent only when numeric;
                    // otherwise CodTecnologia or CodModelo is left unset.
                    itemLocalizadorAvulso.TerminalTecnologia = itemRastreadorAvulso.numeroantena;
                    int iCodTecnologia;
                    if (Int32.TryParse(itemRastreadorAvulso.codigoexternoempresarastreamento, out iCodTecnologia))
                    {
                        itemLocalizadorAvulso.CodTecnologia = iCodTecnologia;
                    }
                    int iCodModelo;
                    if (Int32.TryParse(itemRastreadorAvulso.codigoexternorastreadormodelo, out iCodModelo))
                    {
                        itemLocalizadorAvulso.CodModelo = iCodModelo;
                    }
                    oRetorno.Add(itemLocalizadorAvulso);
                }
            }
            return oRetorno;
        }

        /// <summary>
        /// Builds the armed escort only for records whose origin document is a transport document.
        /// For any other type, or when no escort rows exist, it returns null. Rows are read through
        /// Transporte_escolta and processed in Sequencia order.
        /// </summary>
        private Types.AvaRisk.Raster.SetPreSMEscoltaArmada EscoltaArmada(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSMEscoltaArmada oRetorno = null;
            if (pGerenciamentoRisco.TipoDocumentoOrigem == (int)Types.Enums.TipoDocumento.Transporte)
            {
                Transporte_escolta oTransporte_escolta = new Transporte_escolta(this.Conexao);
                // The cast to long assumes NumeroSequenciaDocumentoOrigem holds a value whenever
                // the origin is a transport document.
                var aTransporte_escolta = oTransporte_escolta.Select(pGerenciamentoRisco.GrupoDocumentoOrigem, pGerenciamentoRisco.EmpresaDocumentoOrigem, pGerenciamentoRisco.DiferenciadorNumeroDocumentoOrigem, (long)pGerenciamentoRisco.NumeroSequenciaDocumentoOrigem);
                foreach (Virtual.Types.Transporte_escolta dr in aTransporte_escolta.OrderBy(x => x.Sequencia))
                {
                    if (oRetorno == null)
                    {
                        oRetorno = new Types.AvaRisk.Raster.SetPreSMEscoltaArmada();
                    }
                    // Vehicles and agents are collected across all rows into two flat lists. Each
                    // list is created only when its first non-empty value appears, so a list with
                    // no entries stays null.
                    if (!String.IsNullOrEmpty(dr.Veiculo))
                    {
                        if (oRetorno.Veiculos == null)
                        {
                            oRetorno.Veiculos = new List<string>();
                        }
                        oRetorno.Veiculos.Add(dr.Veiculo);
                    }
                    // Within each row, agents are added as the driver first and then passengers 1
                    // to 4, skipping empty ones. For example, row 1 with driver M1 and passenger
                    // P1, then row 2 with driver M2, gives Agentes M1, P1, M2.
                    if (!String.IsNullOrEmpty(dr.Motorista))
                    {
                        if (oRetorno.Agentes == null)
                        {
                            oRetorno.Agentes = new List<string>();
                        }
                        oRetorno.Agentes.Add(dr.Motorista);
                    }
                    if (!String.IsNullOrEmpty(dr.passageIRo1))
                    {
                        if (oRetorno.Agentes == null)
                        {
                            oRetorno.Agentes = new List<string>();
                        }
                        oRetorno.Agentes.Add(dr.passageIRo1);
                    }
                    if (!String.IsNullOrEmpty(dr.passageIRo2))
                    {
                        if (oRetorno.Agentes == null)
                        {
                            oRetorno.Agentes = new List<string>();
                        }
                        oRetorno.Agentes.Add(dr.passageIRo2);
                    }
                    if (!String.IsNullOrEmpty(dr.passageIRo3))
                    {
                        if (oRetorno.Agentes == null)
                        {
                            oRetorno.Agentes = new List<string>();
                        }
                        oRetorno.Agentes.Add(dr.passageIRo3);
                    }
                    if (!String.IsNullOrEmpty(dr.passageIRo4))
                    {
                        if (oRetorno.Agentes == null)
                        {
                            oRetorno.Agentes = new List<string>();
                        }
                        oRetorno.Agentes.Add(dr.passageIRo4);
                    }
                }
            }
            return oRetorno;
        }

        private Types.AvaRisk.Raster.SetPreSMEscoltaVelada EscoltaVelada(Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Raster.SetPreSMEscoltaVelada oRetorno = null;

            return oRetorno;
        }

        /// <summary>
        /// Gera um SetPreSM para o Pré Gerenciamento de Risco passado
        /// </summary>
        /// <param name="pConfiguracao">Configurações da Gerenciadora de Risco</param>
        /// <param name="pPreGerenciamentoRisco">Pré Gerenciamento de Risco</param>
        /// <returns></returns>
        public Types.AvaRisk.Raster.SetPreSM GerarSetPreSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.PreGerenciamentoRiscoSelectRetorno pPreGerenciamentoRisco)
        {
            // Entry point for a pre-record. Only Engate, Detalhamento and Rota are built, none of
            // them with a database query. The checklist, release, loose-tracker and escort
            // sections are always sent null.
            Types.AvaRisk.Raster.SetPreSM oRetorno = new Types.AvaRisk.Raster.SetPreSM();
            Types.AvaRisk.Raster.PreSM oPreSM = new Types.AvaRisk.Raster.PreSM();
            // Same environment rule as the full overload: anything other than PRODUÇÃO is sent as
            // "Homologacao".
            oRetorno.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.PRODUÇÃO ? "Producao" : "Homologacao";
            oRetorno.Login = pConfiguracao.LoginWS.Usuario;
            oRetorno.Senha = pConfiguracao.LoginWS.Senha;
            oRetorno.TipoRetorno = "XML";
            int iCodigo;
            // The pre-record's number must be numeric to become Codigo; any other value leaves it
            // unset.
            if (Int32.TryParse(pPreGerenciamentoRisco.NumeroPreGerenciamentoRisco, out iCodigo))
            {
                oPreSM.Codigo = iCodigo;
            }
            oPreSM.Engate = this.Engate(pPreGerenciamentoRisco);
            oPreSM.Detalhamento = this.Detalhamento(pPreGerenciamentoRisco);
            oPreSM.Rota = this.Rota(pPreGerenciamentoRisco);
            oPreSM.CheckList = null;
            oPreSM.LiberacaoEngate = null;
            oPreSM.LocalizadorAvulso = null;
            oPreSM.EscoltaArmada = null;
            oPreSM.EscoltaVelada = null;
            oRetorno.PreSM = oPreSM;
            return oRetorno;
        }

        /// <summary>
        /// Gera o Engate do SetPreSM
        /// </summary>
        /// <param name="pPreGerenciamentoRisco">Pré Gerenciamento de Risco</param>
        /// <returns></returns>
        private Types.AvaRisk.Raster.SetPreSMEngate Engate(Types.AvaRisk.PreGerenciamentoRiscoSelectRetorno pPreGerenciamentoRisco)
        {
            // Same mapping as the full Engate, read from the pre-record's fields.
            Types.AvaRisk.Raster.SetPreSMEngate oRetorno = new Types.AvaRisk.Raster.SetPreSMEngate();
            int iFilial;
            if (Int32.TryParse(pPreGerenciamentoRisco.CodigoExternoFilial, out iFilial))
            {
                oRetorno.CodFilial = iFilial;
            }
            oRetorno.PlacaVeiculo = pPreGerenciamentoRisco.Veiculo;
            oRetorno.VincVeiculo = pPreGerenciamentoRisco.CodigoExternoTipoFrotaVeiculo;
            int iPerfilSeguranca;
            if (Int32.TryParse(pPreGerenciamentoRisco.CodigoPerfil, out iPerfilSeguranca))
            {
                oRetorno.CodPerfilSeguranca = iPerfilSeguranca;
            }
            // Differs from the full record in one fallback: without a foreign tax number, the
            // pre-record's Motorista value is sent as the CPF instead of a separate CPF field.
            oRetorno.CPFMotorista1 = String.IsNullOrEmpty(pPreGerenciamentoRisco.MotoristaNumeroCadastroContribuinteEstrangeiro) ? pPreGerenciamentoRisco.Motorista : pPreGerenciamentoRisco.MotoristaNumeroCadastroContribuinteEstrangeiro.LPad(11, '0');
            oRetorno.VincMotorista1 = pPreGerenciamentoRisco.CodigoExternoVinculoMotorista;
            oRetorno.CPFMotorista2 = null;
            oRetorno.VincMotorista2 = null;
            oRetorno.CPFAjudante = null;
            oRetorno.VincAjudante = null;
            oRetorno.PlacaCarreta1 = pPreGerenciamentoRisco.Carreta1;
            oRetorno.VincCarreta1 = pPreGerenciamentoRisco.CodigoExternoTipoFrotaCarreta1;
            oRetorno.PlacaCarreta2 = pPreGerenciamentoRisco.Carreta2;
            oRetorno.VincCarreta2 = pPreGerenciamentoRisco.CodigoExternoTipoFrotaCarreta2;
            oRetorno.PlacaCarreta3 = pPreGerenciamentoRisco.Carreta3;
            oRetorno.VincCarreta3 = pPreGerenciamentoRisco.CodigoExternoTipoFrotaCarreta3;
            oRetorno.CodFaixaTemperatura = null;
            oRetorno.CNPJTransportador = null;
            return oRetorno;
        }

        /// <summary>
        /// Gera o Detalhamento do SetPreSM
        /// </summary>
        /// <param name="pPreGerenciamentoRisco">Pré Gerenciamento de Risco</param>
        /// <returns></returns>
        private Types.AvaRisk.Raster.SetPreSMDetalhamento Detalhamento(Types.AvaRisk.PreGerenciamentoRiscoSelectRetorno pPreGerenciamentoRisco)
        {
            // Builds at most two stops: a COLETA at the origin city and, when a destination city
            // exists, one ENTREGA. No client or product data is looked up, so both stops go out
            // with Cliente and Produtos null.
            Types.AvaRisk.Raster.SetPreSMDetalhamento oRetorno = new Types.AvaRisk.Raster.SetPreSMDetalhamento();
            List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas> oColetasEntregas = new List<Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas>();
            Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas oColetasEntregasItem = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas();
            oColetasEntregasItem.Tipo = "COLETA";
            if (pPreGerenciamentoRisco.CodigoIbgeOrigem != null)
            {
                oColetasEntregasItem.CodIBGECidade = pPreGerenciamentoRisco.CodigoIbgeOrigem.GetValueOrDefault();
            }
            if (!String.IsNullOrEmpty(pPreGerenciamentoRisco.CidadeOrigem))
            {
                oColetasEntregasItem.Cliente = null;
            }
            // Planned departure is used as the collection arrival, with departure 30 minutes
            // later; for example, 14:10 gives 14:40. A null planned departure sends both times
            // null.
            if (pPreGerenciamentoRisco.DtPrevisaoSaida != null)
            {
                oColetasEntregasItem.DataHoraChegada = string.Format("{0:s}", pPreGerenciamentoRisco.DtPrevisaoSaida);
                oColetasEntregasItem.DataHoraSaida = string.Format("{0:s}", pPreGerenciamentoRisco.DtPrevisaoSaida.Value.AddMinutes(30));
            }
            else
            {
                oColetasEntregasItem.DataHoraChegada = null;
                oColetasEntregasItem.DataHoraSaida = null;
            }
            oColetasEntregasItem.Observacao = null;
            oColetasEntregasItem.Produtos = null;
            oColetasEntregas.Add(oColetasEntregasItem);
            // Unlike the full record, the destination stop depends only on CodigoIbgeDestino being
            // set; there is no delivery list to compare against.
            if (pPreGerenciamentoRisco.CodigoIbgeDestino != null)
            {
                Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas oColetasEntregasEntrega = new Types.AvaRisk.Raster.SetPreSMDetalhamentoColetasEntregas();
                oColetasEntregasEntrega.Tipo = "ENTREGA";
                if (pPreGerenciamentoRisco.CodigoIbgeDestino != null)
                {
                    oColetasEntregasEntrega.CodIBGECidade = pPreGerenciamentoRisco.CodigoIbgeDestino.GetValueOrDefault();
                }
                if (!String.IsNullOrEmpty(pPreGerenciamentoRisco.CidadeDestino))
                {
                    oColetasEntregasEntrega.Cliente = null;
                }
                // Planned arrival gives the destination arrival, and departure is 30 minutes
                // later. A null planned arrival sends both times null.
                if (pPreGerenciamentoRisco.DtPrevisaoChegada != null)
                {
                    oColetasEntregasEntrega.DataHoraChegada = string.Format("{0:s}", pPreGerenciamentoRisco.DtPrevisaoChegada);
                    oColetasEntregasEntrega.DataHoraSaida = string.Format("{0:s}", pPreGerenciamentoRisco.DtPrevisaoChegada.Value.AddMinutes(30));
                }
                else
                {
                    oColetasEntregasEntrega.DataHoraChegada = null;
                    oColetasEntregasEntrega.DataHoraSaida = null;
                }
                oColetasEntregasEntrega.Observacao = null;
                oColetasEntregasEntrega.Produtos = null;
                oColetasEntregas.Add(oColetasEntregasEntrega);
            }
            oRetorno.ColetasEntregas = oColetasEntregas;
            return oRetorno;
        }

        /// <summary>
        /// Gera o Rota do SetPreSM
        /// </summary>
        /// <param name="pPreGerenciamentoRisco">Pré Gerenciamento de Risco</param>
        /// <returns></returns>
        private Types.AvaRisk.Raster.SetPreSMRota Rota(Types.AvaRisk.PreGerenciamentoRiscoSelectRetorno pPreGerenciamentoRisco)
        {
            // Parses the route code exactly as the full Rota does, with 0 for an empty or
            // non-numeric code. Stopping places and waypoints are always sent null for a
            // pre-record.
            Types.AvaRisk.Raster.SetPreSMRota oRetorno = new Types.AvaRisk.Raster.SetPreSMRota();
            if (String.IsNullOrEmpty(pPreGerenciamentoRisco.CodigoExternoRota))
            {
                oRetorno.CodRota = 0;
            }
            else
            {
                int iCodigoExternoRota;
                if (Int32.TryParse(pPreGerenciamentoRisco.CodigoExternoRota, out iCodigoExternoRota))
                {
                    oRetorno.CodRota = iCodigoExternoRota;
                }
                else
                {
                    oRetorno.CodRota = 0;
                }
            }
            oRetorno.LocaisParada = null;
            oRetorno.PontosPassagem = null;
            return oRetorno;
        }
    }
}
