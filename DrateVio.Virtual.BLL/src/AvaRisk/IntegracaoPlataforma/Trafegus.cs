/*
 * Builds the inclusion request (SendSM) that a risk-management platform receives, from one
 * risk-management record. GerarIncluirSM is the entry point: it fills in credentials, the
 * environment URL and the trip dates, then hands each section to a Get* helper. GetOrigem,
 * GetDestino, GetPontosColetas and GetEntregas read registry rows through Bll.Cadastro, and the
 * delivery helpers read delivery and product rows through Bll.GerenciamentoRisco. Each helper
 * opens its own instance on the caller's connection inside a using block. The class keeps no
 * state, so the helpers need no call order. Several of them return null rather than an empty list
 * when there is nothing to send.
 */
using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.AvaRisk.Plataforma;
using DrateVio.Virtual.Types.Enums;
using System.Security.Cryptography.X509Certificates;
using System.Globalization;
using DrateVio.Virtual.Types.AvaRisk;
using System.Linq;

namespace DrateVio.Virtual.BLL.AvaRisk.IntegracaoPlataforma
{
    /// <summary>
    /// Stateless builder: each public method depends only on its arguments and on what it reads
    /// through the given connection.
    /// </summary>
    public class Trafegus
    {

        /// <summary>
        /// Copies plain fields straight from the configurations and the record, and leaves optional
        /// sections unset or null when their source data is missing. pConexao is used only by the
        /// helpers that read the registry or the delivery tables.
        /// </summary>
        public Types.AvaRisk.Plataforma.SendSM GerarIncluirSM(AvaConnection pConexao, Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.Plataforma.Configuracao pConfiguracaoPlataforma, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Types.AvaRisk.Plataforma.SendSM sendSM = new Types.AvaRisk.Plataforma.SendSM();

            CultureInfo Culture = new CultureInfo("pt-BR");

            sendSM.solicitante_id = pConfiguracaoPlataforma.Usuario;
            sendSM.solicitante_token = pConfiguracaoPlataforma.Token;
            sendSM.cliente_id = 6; //Código fixo por enquanto. Trafegus
            //Observação: Passando a tag cliente_id o FirstMile abandona a answin do cliente e passa a utilizar como cliente o cnpj passado na tag cliente_documento, assim também utiliza os *requisitos do cliente precadastrados no FirstMile, não passamos mais a tag ModulosOpcionais caso passando a tag cliente_id.
            sendSM.cliente_documento = pGerenciamentoRisco.CnpjTransportadora; //O cnpj do nosso cliente

            sendSM.fornecedor_id = "4"; //O id do Fornecedor para o FirstMile é: Trafegus
            sendSM.usuario = pConfiguracao.LoginWS.Usuario; //loginsistema              
            sendSM.senha = pConfiguracao.LoginWS.Senha; //codigosistema

            sendSM.tagsLogin = new TagsLogin();

            // Any environment value other than Producao falls through to the homologation URL.
            if (pConfiguracaoPlataforma.AmbienteEmissao == Ambiente.Producao)
            {
                sendSM.tagsLogin.ipporta_dns = pConfiguracaoPlataforma.UrlProducao;
            }
            else // ambiente de homologação
            {
                sendSM.tagsLogin.ipporta_dns = pConfiguracaoPlataforma.UrlHomologacao;
            }

            int codigoTipoOperacao;
            // A code that is not an integer leaves sm_tipo_operacao unset instead of throwing.
            // Parsing and re-printing normalises the value, so "007" is sent as "7".
            if (int.TryParse(pGerenciamentoRisco.CodigoExternoTipoOperacao, out codigoTipoOperacao))
            {
                sendSM.sm_tipo_operacao = codigoTipoOperacao.ToString();
            }
            // Fixed to inclusion, because this method only builds new requests.
            sendSM.sm_tipo_manutencao = "I"; //I = incluir

            // cliente_documento above is assigned even when this CNPJ is empty, but the
            // transportador block is created only when it has a value.
            if(!string.IsNullOrEmpty(pGerenciamentoRisco.CnpjTransportadora))
            {
                sendSM.transportador = new Transportador();
                sendSM.transportador.documento_identificador = pGerenciamentoRisco.CnpjTransportadora;
            }

            if(!string.IsNullOrEmpty(pGerenciamentoRisco.CnpjEmbarcador))
            {
                sendSM.embarcador = new Embarcador();
	            sendSM.embarcador.documento_identificador = pGerenciamentoRisco.CnpjEmbarcador;
            }

            // Always exactly one driver entry (see GetMotorista), even when the CPF is empty.
            sendSM.condutor = GetMotorista(pGerenciamentoRisco);
            sendSM.tracionador = new Tracionador();
            sendSM.tracionador.identificador = pGerenciamentoRisco.Veiculo;
            // Null when the record has no trailers, so the request then has no reboque list at
            // all.
            sendSM.reboque = GetReboques(pGerenciamentoRisco);
            sendSM.origem = GetOrigem(pConexao, pGerenciamentoRisco);
            sendSM.destino = GetDestino(pConexao, pGerenciamentoRisco);
            // The explicit pattern gives a two-digit day and month, a four-digit year and a
            // 24-hour clock, e.g. 9:07 in the evening is written as 21:07.
            sendSM.data_previsao_inicio = pGerenciamentoRisco.DataInicioViagem.ToString("dd/MM/yyyy HH:mm", Culture);
            
            // The end date is optional; without it, data_previsao_fim stays unset.
            if(pGerenciamentoRisco.DataFimViagem.HasValue)
            {
                sendSM.data_previsao_fim = Convert.ToDateTime(pGerenciamentoRisco.DataFimViagem).ToString("dd/MM/yyyy HH:mm", Culture);
            }
            
            int codigoPerfil;
            // As with the operation type, a profile code that is not an integer is dropped without
            // error.
            if(int.TryParse(pGerenciamentoRisco.CodigoPerfil, out codigoPerfil))
            {
                sendSM.sm_campo_controle1 = codigoPerfil.ToString();

            }

            // Each of these three may return null: no origin registry row, no delivery rows, or no
            // external route code.
            sendSM.ponto_coleta = GetPontosColetas(pConexao, pGerenciamentoRisco);
            sendSM.ponto_entrega = GetEntregas(pConexao, pGerenciamentoRisco);
            sendSM.rota = GetRota(pConexao, pGerenciamentoRisco);

            return sendSM;
        }

        /// <summary>
        /// Returns a one-element list built from MotoristaCpf. The null check below is always true
        /// because the list starts as null.
        /// </summary>
        public List<Condutor> GetMotorista(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<Condutor> lstCondutores = null;            
            Condutor objCondutor = null;

            objCondutor = new Condutor();            
            objCondutor.documento_identificador = pGerenciamentoRisco.MotoristaCpf;

            if (lstCondutores == null)
            {
                lstCondutores = new List<Condutor>();
            }

            lstCondutores.Add(objCondutor);

            return lstCondutores;
        }

        /// <summary>
        /// Adds Carreta1, Carreta2 and Carreta3 in that order and skips empty ones. If only
        /// Carreta2 holds "ABC1234", the result has that single entry. If all three are empty, the
        /// list is never created and null is returned.
        /// </summary>
        public List<Reboque> GetReboques(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<Reboque> lstReboques = null;
            Reboque objReboque = null;

            #region Carretas
            if(!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta1))
            {
                if (lstReboques == null)
                {
                    lstReboques = new List<Reboque>();
                }

                objReboque = new Reboque();
                objReboque.identificador = pGerenciamentoRisco.Carreta1;

                lstReboques.Add(objReboque);
            }

            if(!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta2))
            {
                if (lstReboques == null)
                {
                    lstReboques = new List<Reboque>();
                }

                objReboque = new Reboque();
                objReboque.identificador = pGerenciamentoRisco.Carreta2;

                lstReboques.Add(objReboque);
            }

            if(!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta3))
            {
                if (lstReboques == null)
                {
                    lstReboques = new List<Reboque>();
                }

                objReboque = new Reboque();
                objReboque.identificador = pGerenciamentoRisco.Carreta3;

                lstReboques.Add(objReboque);
            }                
            #endregion

            return lstReboques;
        }

        /// <summary>
        /// Always returns an Origem object. Country, state and IBGE city come from the record, and
        /// address details come from the registry entry named by OrigemViagem.
        /// </summary>
        public Origem GetOrigem(AvaConnection pConexao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Origem origem = null;

            origem = new Origem();

            if(!string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoPaisOrigem))
            {
                // int.Parse throws FormatException when the external country code is not numeric,
                // which aborts the whole request build.
                origem.pais = int.Parse(pGerenciamentoRisco.CodigoExternoPaisOrigem);
            }

            origem.uf = pGerenciamentoRisco.UfOrigem;
            
            if (pGerenciamentoRisco.CodigoIbgeOrigem.HasValue)
            {
                origem.cidade = pGerenciamentoRisco.CodigoIbgeOrigem.Value;
            }

            // Address fields are filled only when an origin code is given and the registry has a
            // row for it; otherwise they keep their defaults.
            if(!string.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
            {
                using(Bll.Cadastro cCadastros = new Bll.Cadastro(pConexao))
                {
                    var objCadastro = cCadastros.Select(pGerenciamentoRisco.OrigemViagem);

                    if (objCadastro.HasRow)
                    {
                        origem.bairro = objCadastro.Bairro.RemoveAcentuacao ();
                        origem.rua = objCadastro.Endereco.RemoveAcentuacao();
                        // A missing street number becomes null rather than an empty string.
                        origem.numero = objCadastro.Numero.HasValue ? objCadastro.Numero.ToString() : null;
                        // Trade name is preferred, with the legal name as fallback, so a blank
                        // NomeFantasia still yields a display name.
                        origem.nome = string.IsNullOrEmpty(objCadastro.NomeFantasia) ? objCadastro.RazaoSocial.RemoveAcentuacao() : objCadastro.NomeFantasia.RemoveAcentuacao();
                        origem.complemento = string.IsNullOrEmpty(objCadastro.Complemento.RemoveAcentuacao()) ? "" : objCadastro.Complemento.RemoveAcentuacao();
                        // A CEP stored as the number 1310100 is sent as "01310100". Padding to
                        // eight digits restores leading zeros lost in numeric storage.
                        origem.cep = objCadastro.Cep.HasValue ? objCadastro.Cep.ToString().PadLeft(8, '0') : null;
                    }
                }
            }
            
            return origem;
        }

        /// <summary>
        /// Same steps as GetOrigem for the destination side, but only bairro, rua, numero and nome
        /// are copied from the registry; complemento and cep are not set here.
        /// </summary>
        public Destino GetDestino(AvaConnection pConexao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Destino destino = null;

            destino = new Destino();

            if (!string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoPaisDestino))
            {
                destino.pais = int.Parse(pGerenciamentoRisco.CodigoExternoPaisDestino);
            }

            destino.uf = pGerenciamentoRisco.UfDestino;
            
            if(pGerenciamentoRisco.CodigoIbgeDestino.HasValue)
            {
                destino.cidade = pGerenciamentoRisco.CodigoIbgeDestino.Value;
            }

            if(!string.IsNullOrEmpty(pGerenciamentoRisco.DestinoViagem))
            {
                using(Bll.Cadastro cCadastros = new Bll.Cadastro(pConexao))
                {
                    var objCadastro = cCadastros.Select(pGerenciamentoRisco.DestinoViagem);

                    if (objCadastro.HasRow)
                    {
                        destino.bairro = objCadastro.Bairro.RemoveAcentuacao ();
                        destino.rua = objCadastro.Endereco.RemoveAcentuacao();
                        destino.numero = objCadastro.Numero.HasValue ? objCadastro.Numero.ToString() : null;
                        destino.nome = string.IsNullOrEmpty(objCadastro.NomeFantasia) ? objCadastro.RazaoSocial.RemoveAcentuacao() : objCadastro.NomeFantasia.RemoveAcentuacao();                        
                    }
                }
            }

            return destino;
        }

        /// <summary>
        /// Yields at most one pickup point, the trip origin, with sequence 1. Returns null when
        /// OrigemViagem is empty or has no registry row.
        /// </summary>
        public List<PontoColeta> GetPontosColetas(AvaConnection pConexao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<PontoColeta> pontoColeta = null;
            PontoColeta objPonto = null;

            CultureInfo Culture = new CultureInfo("pt-BR");

            if(!string.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
            {
                objPonto = new PontoColeta();

                using(Bll.Cadastro cCadastros = new Bll.Cadastro(pConexao))
                {
                    var objCadastro = cCadastros.Select(pGerenciamentoRisco.OrigemViagem);

                    if (objCadastro.HasRow)
                    {
                        if (pontoColeta == null)
                        {
                            pontoColeta = new List<PontoColeta>();
                        }

                        // Pickup takes sequence 1; GetEntregas starts delivery points at 2, so the
                        // two lists share one numbering.
                        objPonto.sequencia = 1;
                        objPonto.nome = string.IsNullOrEmpty(objCadastro.NomeFantasia) ? objCadastro.RazaoSocial.RemoveAcentuacao() : objCadastro.NomeFantasia.RemoveAcentuacao();
                        pontoColeta.Add(objPonto);
                    }
                }
            }

            return pontoColeta;
        }

        /// <summary>
        /// Produces one delivery point per distinct pair of delivery IBGE city and client code
        /// among the record's delivery rows. Returns null when there are no rows.
        /// </summary>
        public List<PontoEntrega> GetEntregas(AvaConnection pConexao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<PontoEntrega> pontoEntrega = null;
            PontoEntrega objEntrega = null;

            CultureInfo Culture = new CultureInfo("pt-BR");
            int sequenciaEntrega = 1;

            using (Bll.GerenciamentoRisco cGerenciamentoRisco = new Bll.GerenciamentoRisco(pConexao))
            {
                // Grouping merges several documents for the same client in the same city into a
                // single delivery point.
                var entregas = from doc in cGerenciamentoRisco.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia)
                               group doc by new { doc.CodigoIbgeEntrega, doc.CnpjCpfCodigoCliente };

                foreach (var entrega in from g in entregas
                                        select new { g.Key.CodigoIbgeEntrega, CodigoCliente = g.Key.CnpjCpfCodigoCliente, listaDoc = g, MaisAntiga = g.Max(x => x.DtPrevisaoInicio)})
                {
                    if (pontoEntrega == null)
                    {
                        pontoEntrega = new List<PontoEntrega>();
                    }

                    objEntrega = new PontoEntrega();

                    // The counter starts at 1 and is incremented before use, so the first delivery
                    // gets 2, the second 3, and so on.
                    sequenciaEntrega = sequenciaEntrega + 1;
                    objEntrega.sequencia = sequenciaEntrega;

                    // A fresh Cadastro instance is opened for each group. If the client has no
                    // registry row, documento_identificador stays unset, but the point is still
                    // added.
                    using (Bll.Cadastro cCadastros = new Bll.Cadastro(pConexao))
                    {
                        var objCadastro = cCadastros.Select(entrega.CodigoCliente);

                        if (objCadastro.HasRow)
                        {
                            objEntrega.documento_identificador = objCadastro.Codigo;                        
                        }
                    }

                    // Only this group's rows are passed, so the documents below belong to this
                    // city and client pair.
                    objEntrega.documento_entrega = GetDocumentoEntrega(pConexao, pGerenciamentoRisco, entrega.CodigoCliente, entrega.listaDoc.ToList());

                    pontoEntrega.Add(objEntrega);
                }
            }

            return pontoEntrega;
        }

        /// <summary>
        /// For each row whose CodigoCliente equals pCodigoCliente, reads that document's products
        /// and emits one entry per product. Returns null when no row matches.
        /// </summary>
        public List<DocumentoEntrega> GetDocumentoEntrega(AvaConnection pConexao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, string pCodigoCliente, List<GerenciamentoRiscoSelectEntregasRetorno> pEntregas)
        {
            List<DocumentoEntrega> pDocumentosEntregas = null;
            DocumentoEntrega objDocumento = null;

            foreach (GerenciamentoRiscoSelectEntregasRetorno objEntrega in pEntregas.Where (e => e.CodigoCliente == pCodigoCliente))
            {
                if (pDocumentosEntregas == null)
                {
                    pDocumentosEntregas = new List<DocumentoEntrega>();
                }

                using (Bll.GerenciamentoRisco cGerenciamentoRisco = new Bll.GerenciamentoRisco(pConexao))
                {
                    // The product query uses the full document key (record sequence, type, group,
                    // company, branch, unit, differentiator, series and number), so products of
                    // one document do not mix with another's.
                    foreach (GerenciamentoRiscoSelectProdutosRetorno objProduto in cGerenciamentoRisco.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia, 
                                                                                                                                        objEntrega.TipoDocumento,     
                                                                                                                                        objEntrega.GrupoDocumentoOrigem,
                                                                                                                                        objEntrega.EmpresaDocumentoOrigem,
                                                                                                                                        objEntrega.FilialDocumento,
                                                                                                                                        objEntrega.UnidadeDocumento,
                                                                                                                                        objEntrega.DiferenciadorNumeroDocumento,
                                                                                                                                        objEntrega.SerieDocumento,
                                                                                                                                        objEntrega.NumeroDocumento))
                    {
                        objDocumento = new DocumentoEntrega();
                        // A document with three products yields three entries that share this
                        // document number, each with its own product, value and quantity.
                        objDocumento.numero_documento = objEntrega.NumeroDocumento.ToString();
                        objDocumento.produto_entregue = objProduto.CodigoExternoProduto;
                        objDocumento.valor_entregue = objProduto.ValorProduto;
                        objDocumento.quantidade_entregue = objProduto.QuantidadeProduto;

                        pDocumentosEntregas.Add(objDocumento);
                    }                    
                }                
            }

            return pDocumentosEntregas;
        }

        /// <summary>
        /// Returns null when there is no external route code. Otherwise the route carries that code
        /// and the route description from the record.
        /// </summary>
        public Rota GetRota(AvaConnection pConexao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Rota rota = null;

            if(!string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota))
            {
                rota = new Rota();
                rota.codigo_gr = pGerenciamentoRisco.CodigoExternoRota;
                rota.nome = pGerenciamentoRisco.RotaDescricao;
            }                      

            return rota;
        }
    }    
}
