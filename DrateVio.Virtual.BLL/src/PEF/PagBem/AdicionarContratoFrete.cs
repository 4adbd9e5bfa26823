using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.PagBem;

namespace DrateVio.Virtual.BLL.PEF.PagBem
{
    /// <summary>
    /// Classe para geração do xml de informação do contrato de frete para a API de integração
    /// </summary>
    public class AdicionarContratoFrete : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Parameterless constructor; the connection comes from the BaseBLL default constructor.
        /// </summary>
        public AdicionarContratoFrete() : base()
        {
        }

        /// <summary>
        /// Reuses the caller's connection for all registry, vehicle and city lookups.
        /// </summary>
        public AdicionarContratoFrete(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Gera o envAdicionarContratoFrete
        /// </summary>
        public envAdicionarContratoFrete GerarAdicionarContratoFrete(Types.PEF.PEF pPef, Types.ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            //Criar retorno
            var retorno = new envAdicionarContratoFrete();
            
            //Preencher isViagemLiberada
            if (pPef.DtLiberacaoViagem.HasValue)
            {
                // The trip counts as released only when a release date exists; the date itself is
                // not sent.
                retorno.isViagemLiberada = true;
            } else
            {
                retorno.isViagemLiberada = false;
            }

            //Preencher contratado
            retorno.contratado = this.contratado(pPef);
            //Preencher subcontratado
            retorno.subcontratado = this.subcontratado(pPef);
            //Preencher motorista
            retorno.motorista = this.motorista(pPef);
            //Preencher origem
            retorno.origem = this.origem(pPef);
            //Preencher destino
            retorno.destino = this.destino(pPef);
            //Preencher retorno
            retorno.retorno = this.retorno(pPef);
            //Preencher periodoViagem
            retorno.periodoViagem = this.periodoViagem(pPef);
            //Preencher dadosCarga
            retorno.dadosCarga = this.dadosCarga(pPef);
            //Preencher veiculos
            retorno.veiculos = this.veiculos(pPef);
            //Preencher pagamentoFrete
            retorno.pagamentoFrete = this.pagamentoFrete(pPef);
            //Preencher numeroViagemCliente
            retorno.numeroViagemCliente = pPef.SequenciaPEF.ToString();
            //Preencher operador
            retorno.operador = null;
            //Preencher isContratoAvulso
            retorno.isContratoAvulso = false;
            //Preencher numeroContratoOrigem
            retorno.numeroContratoOrigem = null;
            //Preencher dadosFrete
            retorno.dadosFrete = this.dadosFrete(pPef);
            //Preencher valeCombutivel
            retorno.valeCombutivel = this.valeCombutivel(pPef);
            //Preencher documentosViagem
            retorno.documentosViagem = this.documentosViagem(pPef);

            //Retornar
            return retorno;
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Gera o tipo contratado com os dados do contratado das informações do contrato de frete
        /// </summary>
        private contratado contratado(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new contratado();

            //Preencher CNPJ/CPF
            retorno.CNPJCPF = pPef.Contratado.Codigo;
            //Preencher RNTRC
            retorno.RNTRC = pPef.Contratado.NumeroRntrc;

            //Se Favorecido Adiantamento for Contratado ou Favorecido Saldo for Contratado
            if(pPef.TipoFavorecidoAdiantamento == "1" ||
                pPef.TipoFavorecidoSaldo == "1")
            {
                //Preencher informações do cartão pagbem
                retorno.numeroCartaoPagbem = (
                    pPef.TipoFavorecidoAdiantamento == "1" ? 
                    pPef.InformacoesAdiantamentoFrete.NumeroCartao : 
                    pPef.InformacoesSaldoFrete.NumeroCartao);
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo subcontratado com os dados do subcontratado das informações do contrato de frete
        /// </summary>
        private subcontratado subcontratado(Types.PEF.PEF pPef)
        {
            //Criar retorno
            subcontratado retorno = null;

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo motorista com os dados das informações do contrato de frete
        /// </summary>
        private motorista motorista(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new motorista();

            //Preencher CPF
            retorno.CPF = pPef.Motorista.Codigo;

            //Preencher cadastro continua do motorista
            var cadastroContinuaBll = new Cadastro_Continua(this.Conexao);
            // The driver's extra registry is keyed by the same CPF sent in retorno.CPF.
            var cadastroContinua = cadastroContinuaBll.Select(pPef.Motorista.Codigo);
            // With no extra registry row, CNH stays null and the driver is sent without licence
            // data.
            if (cadastroContinua.HasRow)
            {
                retorno.CNH = this.motoristaCNH(cadastroContinua);
            }

            //Se Favorecido Adiantamento for Motorista ou Favorecido Saldo for Motorista
            if (pPef.TipoFavorecidoAdiantamento == "3" ||
                pPef.TipoFavorecidoSaldo == "3")
            {
                //Preencher informações do cartão pagbem
                retorno.numeroCartaoPagbem = (
                    pPef.TipoFavorecidoAdiantamento == "3" ?
                    pPef.InformacoesAdiantamentoFrete.NumeroCartao :
                    pPef.InformacoesSaldoFrete.NumeroCartao);
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo CNH com os dados de carteira de habilitação do cadastro continuo do motorista das informações do contrato de frete
        /// </summary>
        private CNH motoristaCNH(Types.Cadastro_Continua pCadastroContinua)
        {
            //Criar retorno
            var retorno = new CNH();

            //Se motorista tiver número da CNTH
            if (!String.IsNullOrEmpty(pCadastroContinua.NumeroRegistroCarteiraHabilitacao))
            {
                //Preencher número e categoria
                retorno.numero = pCadastroContinua.NumeroRegistroCarteiraHabilitacao;
                // Category and expiry are sent only with a licence number; otherwise an empty CNH
                // object is returned.
                retorno.categoria = pCadastroContinua.CategoriaCarteiraHabilitacao;

                //Se data de vencimento estiver informada
                if (pCadastroContinua.DtVencimentoCarteiraHabilitacao.HasValue)
                {
                    //Preencher validade
                    retorno.validade = pCadastroContinua
                        .DtVencimentoCarteiraHabilitacao
                        .Value
                        .ToString("yyyy-MM-dd");
                }
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo origem com os dados de origem das informações do contrato de frete
        /// </summary>
        private origem origem(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new origem();

            //Preencher filialContratante
            retorno.filialContratante = String.Format(
                "{0}-{1}-{2}-{3}", 
                pPef.Grupo, 
                pPef.Empresa,
                pPef.Filial,
                pPef.Unidade);

            //Preencher CNPJRemetente
            retorno.CNPJRemetente = pPef.Remetente.Codigo;
            //Preencher remetente
            retorno.remetente = pPef.Remetente.RazaoSocial;
            //Preencher endereco
            retorno.endereco = this.Endereco(pPef.EnderecoOrigem);

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo destino com os dados de destino das informações do contrato de frete
        /// </summary>
        private destino destino(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new destino
            {
                //Preencher CNPJDestinatario
                CNPJDestinatario = pPef.Destinatario.Codigo,
                //Preencher destinatario
                destinatario = pPef.Destinatario.RazaoSocial,
                //Preencher endereco
                endereco = this.Endereco(pPef.EnderecoDestino)
            };

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo endereco com os dados de endereco das informações do contrato de frete
        /// </summary>
        private endereco Endereco(Types.PEF.EnderecoPef pCadastro)
        {
            //Criar retorno
            var retorno = new endereco
            {
                //Preencher logradouro
                logradouro = pCadastro.Endereco
            };

            //Se número do cadastro informado
            if (pCadastro.Numero != 0)
            {
                //Preencher número
                retorno.numero = pCadastro.Numero.ToString();
            }

            //Preencher complemento
            retorno.complemento = pCadastro.Complemento;
            //Preencher bairro
            retorno.bairro = pCadastro.Bairro;
            //Se CEP do cadastro informado
            if (!String.IsNullOrEmpty(pCadastro.CEP))
            {
                //Preencher CEP
                retorno.CEP = pCadastro
                    .CEP
                    .ToString()
                    .LPad(8, '0');
            }

            //Preencher código IBGE
            var cidadeParametroBll = new Cidade_Parametro(this.Conexao);
            // City lookup uses the PEF address fields (UF here, Uf in the registry overload); the
            // IBGE code is set only when both the row and the code exist.
            var cidadeParametro = cidadeParametroBll.Select(
                pCadastro.Pais,
                pCadastro.UF,
                pCadastro.Cidade);
            // With no matching city row, codigoIBGE keeps the default value of its type.
            if (cidadeParametro.HasRow)
            {
                if (cidadeParametro.CodigoIBGE.HasValue)
                {
                    retorno.codigoIBGE = cidadeParametro.CodigoIBGE.Value;
                }
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo retorno com os dados de retorno das informações do contrato de frete
        /// </summary>
        private retorno retorno(Types.PEF.PEF pPef)
        {
            //Criar retorno
            retorno retorno = null;

            //Se informações de retorno estiverem preenchidas
            if (!String.IsNullOrEmpty(pPef.CepRetorno))
            {
                // The return leg is sent only when a return CEP exists; otherwise retorno is null.
                retorno = new retorno();

                //Preencher CEPRetorno
                retorno.CEPRetorno = pPef
                    .CepRetorno
                    .ToString()
                    .LPad(8, '0');
                //Preencher distanciaRetorno
                retorno.distanciaRetorno = Convert.ToInt32(pPef.DistanciaRetorno);
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo periodoViagem com os dados do período das informações do contrato de frete
        /// </summary>
        private periodoViagem periodoViagem(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new periodoViagem();
            
            //Se previsão saída informada
            if (pPef.DtPrevisaoSaida.HasValue)
            {
                //Preencher inicio
                retorno.inicio = pPef.DtPrevisaoSaida.Value.ToString("yyyy-MM-dd");
            }

            //Se previsão chegada informada
            if (pPef.DtPrevisaoChegada.HasValue)
            {
                //Preencher termino
                retorno.termino = pPef.DtPrevisaoChegada.Value.ToString("yyyy-MM-dd");
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo dadosCarga com os dados da carga das informações do contrato de frete
        /// </summary>
        private dadosCarga dadosCarga(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new dadosCarga
            {
                //Preencher pesoTotalSaidaKg
                pesoTotalSaidaKg = pPef.PesoTotalCarga,
                //Preencher tipoViagem
                tipoViagem = "Padrao"
            };

            // Distinct on an anonymous type compares by value, so documents with the same
            // NaturezaMercadoria collapse into one entry.
            var ncms = pPef
                .Documentos
                .Select(doc => new
                {
                    NaturezaMercadoria = doc.NaturezaMercadoria
                })
                .Distinct();

            // One distinct nature is sent as NCM; none or several send "0001". Example: three
            // documents with the same nature give that nature, while two different natures give
            // "0001". Select never returns null, so the null check never matches.
            var ncm = ncms == null || ncms.Any() == false || ncms.Count() > 1 ? "0001" : ncms.FirstOrDefault().NaturezaMercadoria;
             
            //Preencher NCM
            retorno.NCM = ncm;

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo veiculos com os dados de veículos das informações do contrato de frete
        /// </summary>
        private veiculos veiculos(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new veiculos
            {
                //Preencher cavalo
                cavalo = this.cavalo(pPef),
                //Preencher carretas
                carretas = this.carretas(pPef)
            };

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo cavalo com os dados de cavalo das informações do contrato de frete
        /// </summary>
        private cavalo cavalo(Types.PEF.PEF pPef)
        {
            //Criar retorno
            var retorno = new cavalo();
            
            //Preencher AltoDesempenho
            retorno.AltoDesempenho  = pPef.VeiculoAltoDesempenho == 1 ? true : false;
            //Preencher placa
            retorno.placa = pPef.PlacaVeiculo;

            //Recuperar informações do veiculo
            var veiculoBll = new Veiculo(this.Conexao);
            // The tractor's axles and RNTRC come from the vehicle registry; an unknown plate sends
            // only the plate and the AltoDesempenho flag.
            var veiculo = veiculoBll.Select(pPef.PlacaVeiculo);
            // Axles come from the vehicle type, and RNTRC from the vehicle owner's registry, not
            // from the contracted party.
            if (veiculo.HasRow)
            {
                //Recuperar informações do tipo de veículo
                var tipoVeiculoBll = new TipoVeiculo(this.Conexao);
                // A missing type row, or a null QuantidadeEixos, leaves eixos at the default value
                // of its type.
                var tipoVeiculo = tipoVeiculoBll.Select(veiculo.TipoVeiculo);
                if (tipoVeiculo.HasRow)
                {
                    //Se quantidade de eixos informada
                    if (tipoVeiculo.QuantidadeEixos.HasValue)
                    {
                        //Preencher eixos
                        retorno.eixos = tipoVeiculo.QuantidadeEixos.Value;
                    }
                }

                //Recuperar cadastro do proprietário
                var cadastroBll = new Cadastro(this.Conexao);
                // The owner is looked up by the document stored on the vehicle.
                var cadastro = cadastroBll.Select(veiculo.Proprietario);
                if (cadastro.HasRow)
                {
                    //Se número do RNTRC não for informado
                    if(String.IsNullOrEmpty(cadastro.NumeroRntrc))
                    {
                        // An explicit null keeps an empty RNTRC from being padded into a string of
                        // zeros.
                        retorno.RNTRC = null;
                    } else
                    {
                        //Preencher número do RNTRC
                        retorno.RNTRC = cadastro.NumeroRntrc.ToString().LPad(9, '0');
                    }
                }
            }
            
            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo carretas com os dados de carretas das informações do contrato de frete
        /// </summary>
        private List<carretas> carretas(Types.PEF.PEF pPef)
        {
            //Criar retorno
            List<carretas> retorno = null;
            
            //Verificar se existe carreta 1
            if (!String.IsNullOrEmpty(pPef.PlacaCarreta1))
            {
                //Inicializar retorno
                retorno = new List<carretas>();
                
                //Preencher carreta 1
                retorno.Add(this.carreta(pPef.PlacaCarreta1));

                //Verificar se existe carreta 2
                if (!String.IsNullOrEmpty(pPef.PlacaCarreta2))
                {
                    // Trailers 2 and 3 are checked only when trailer 1 exists, so a plate in slot
                    // 2 or 3 alone is never sent.
                    retorno.Add(this.carreta(pPef.PlacaCarreta2));
                }

                //Verificar se existe carreta 3
                if (!String.IsNullOrEmpty(pPef.PlacaCarreta3))
                {
                    // Order is kept as slot 1, 2, 3; an empty slot 2 does not stop slot 3.
                    retorno.Add(this.carreta(pPef.PlacaCarreta3));
                }
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo carretas com os dados de carretas das informações do contrato de frete
        /// </summary>
        private carretas carreta(string pPlacaCarreta)
        {
            //Criar retorno
            var retorno = new carretas();

            //Preencher placa
            retorno.placa = pPlacaCarreta;

            //Recuperar informações do veiculo
            var veiculoBll = new Veiculo(this.Conexao);
            // Same lookup chain as the tractor: vehicle, then vehicle type for axles, then owner
            // registry for RNTRC.
            var veiculo = veiculoBll.Select(pPlacaCarreta);
            if (veiculo.HasRow)
            {
                //Recuperar informações do tipo de veículo
                var tipoVeiculoBll = new TipoVeiculo(this.Conexao);
                var tipoVeiculo = tipoVeiculoBll.Select(veiculo.TipoVeiculo);
                if (tipoVeiculo.HasRow)
                {
                    //Se quantidade de eixos informada
                    if (tipoVeiculo.QuantidadeEixos.HasValue)
                    {
                        //Preencher eixos
                        retorno.eixos = tipoVeiculo.QuantidadeEixos.Value;
                    }
                }

                //Recuperar cadastro do proprietário
                var cadastroBll = new Cadastro(this.Conexao);
                // A missing owner row leaves RNTRC unset rather than null.
                var cadastro = cadastroBll.Select(veiculo.Proprietario);
                if (cadastro.HasRow)
                {
                    //Se número do RNTRC não for informado
                    if (String.IsNullOrEmpty(cadastro.NumeroRntrc))
                    {
                        // A null RNTRC keeps an empty value from being padded to zeros.
                        retorno.RNTRC = null;
                    }
                    else
                    {
                        //Preencher número do RNTRC
                        retorno.RNTRC = cadastro.NumeroRntrc.ToString().LPad(9, '0');
                    }
                }
            }
            
            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo pagamentoFrete com os dados de pagamento das informações do contrato de frete
        /// </summary>
        private pagamentoFrete pagamentoFrete(Types.PEF.PEF pPef)
        {
            // The payment block mixes fixed values ("Pagbem") with PEF data; the settlement and
            // advance places are passed as stored.
            var retorno = new pagamentoFrete
            {
                freteQuitacaoRegras = freteQuitacaoRegras(pPef),
                informacoesObrigatoriasQuitacao = informacoesObrigatoriasQuitacao(pPef),
                meioPagamentoFrete = "Pagbem",
                localQuitacao = pPef.LocalQuitacaoSaldo,
                localAdiantamento = pPef.LocalQuitacaoAdiantamento,
                Adiantamento = Adiantamento(pPef),
                participacao = participacao(pPef),
                DestinacaoComercial = pPef.CargaDestinacaoComercial == 1 ? true : false
            };

            return retorno;
        }

        /// <summary>
        /// Gera o tipo freteQuitacaoRegras com os dados das informações do contrato de frete
        /// </summary>
        private freteQuitacaoRegras freteQuitacaoRegras(Types.PEF.PEF pPef)
        {
            // The tolerance and weight rules are fixed: no charge for shortage or damage, and a
            // zero upper limit and zero tolerance.
            var retorno = new freteQuitacaoRegras
            {
                tipoTolerancia = "Kilograma", //Fixo
                freteTipoPeso = "Saida", //Fixo

                freteLimiteSuperior = decimal.Zero,
                quebraTipoCobranca = "NaoCobra",
                quebraTolerancia = decimal.Zero,
                avariaTipoCobranca = "NaoCobra"
            };

            return retorno;
        }

        /// <summary>
        /// No proof document is required for settlement; every flag is false.
        /// </summary>
        private informacoesObrigatoriasQuitacao informacoesObrigatoriasQuitacao(Types.PEF.PEF pPef)
        {
            // Each flag is set explicitly, even though false is the bool default.
            var retorno = new informacoesObrigatoriasQuitacao
            {
                dataEntrega = false,
                peso = false,
                ticketBalanca = false,
                avaria = false,
                canhotoNFe = false,
                comprovantePedagio = false,
                DACTE = false,
                contratoTransporte = false,
                dataDesembarque = false,
                relatorioInspecaoDesembarque = false
            };

            return retorno;
        }

        /// <summary>
        /// Returns null, not an empty list, when no parcel qualifies, so the element can be left
        /// out.
        /// </summary>
        private List<Adiantamento> Adiantamento(Types.PEF.PEF pPef)
        {
            List<Adiantamento> retorno = null;

            // Only parcels with TipoCalculo Adiantamento become entries here, each as a fixed value with
            // no date.
            foreach(var parcela in pPef.Parcelas.Where(x => x.TipoCalculo == Types.Enums.TipoCalculo.Adiantamento))
            {
                if (retorno == null)
                    retorno = new List<Adiantamento>();

                var buff = new Adiantamento
                {
                    data = null,
                    tipoParcela = "Valor",
                    unidades = parcela.Valor
                };

                retorno.Add(buff);
            }

            return retorno;
        }

        /// <summary>
        /// The split is all or nothing per party: each side gets 100 or 0 percent, with no values.
        /// </summary>
        private participacao participacao(Types.PEF.PEF pPef)
        {
            var retorno = new participacao
            {
                contratado = participacaoContratado(pPef),
                motorista = participacaoMotorista(pPef)
            };

            return retorno;
        }

        /// <summary>
        /// "1" marks the contracted party as payee, as in contratado(). If neither party is "1" or
        /// "3", both get 0 percent.
        /// </summary>
        private participacaoContratado participacaoContratado(Types.PEF.PEF pPef)
        {
            var retorno = new participacaoContratado
            {
                porcentagemAdiantamento = (pPef.TipoFavorecidoAdiantamento == "1" ? 100 : 0),
                porcentagemQuitacao = (pPef.TipoFavorecidoSaldo == "1" ? 100 : 0),
                valorAdiantamento = null,
                valorQuitacao = null
            };

            return retorno;
        }

        /// <summary>
        /// "3" marks the driver as payee, matching motorista(), where the card number comes from
        /// the same code.
        /// </summary>
        private participacaoMotorista participacaoMotorista(Types.PEF.PEF pPef)
        {
            var retorno = new participacaoMotorista
            {
                porcentagemAdiantamento = (pPef.TipoFavorecidoAdiantamento == "3" ? 100 : 0),
                porcentagemQuitacao = (pPef.TipoFavorecidoSaldo == "3" ? 100 : 0),
                valorAdiantamento = null,
                valorQuitacao = null
            };

            return retorno;
        }

        /// <summary>
        /// Fixed load type "Lotacao"; card fee, unit freight and value per kg are sent as zero.
        /// </summary>
        private dadosFrete dadosFrete(Types.PEF.PEF pPef)
        {
            var retorno = new dadosFrete
            {
                TipoCarga = "Lotacao",
                tarifa = tarifa(pPef),

                tarifaAssociacaoCartao = decimal.Zero,
                valorUnidadeFrete = decimal.Zero,
                valorKgMercadoria = decimal.Zero
            };
            
            // The ANTT cargo code is sent only when tipocarga has a value; otherwise it stays
            // null.
            if(pPef.tipocarga.HasValue)
            {
                retorno.codigoTipoCargaANTT = pPef.tipocarga.ToString();
            }

            // Convert.ToInt32 throws on overflow and rounds fractional values to the nearest even
            // integer.
            retorno.distanciaPercorrida = Convert.ToInt32(pPef.extensaotrajeto);
            retorno.valorPedagio = null;
            retorno.INSS = pPef.ValorTotalINSS;
            retorno.IR = pPef.ValorTotalIRRF;

            retorno.sestSenat = pPef.ValorTotalSestSenat;

            retorno.adiantamentoFornecedor = null;
            retorno.seguro = decimal.Zero;
            retorno.outrosDebitos = decimal.Zero;
            retorno.valorPesoSaida = pPef.PesoTotalCarga;
            // The gross freight adds the withheld taxes back to ValorTotalFrete. Example: 1000 +
            // INSS 110 + IR 50 + SEST/SENAT 25 gives 1185.
            retorno.valorTotalFrete = pPef.ValorTotalFrete + pPef.ValorTotalINSS + pPef.ValorTotalIRRF + pPef.ValorTotalSestSenat;

            return retorno;
        }

        /// <summary>
        /// Withdrawal and transfer fees are merged: counts are added and values are added, e.g. 2 +
        /// 1 transactions and 10.00 + 5.00 give 3 and 15.00.
        /// </summary>
        private tarifa tarifa(Types.PEF.PEF pPef)
        {
            var retorno = new tarifa
            {
                quantidadeTarifasBancarias = (pPef.QtdTransacaoTarifaSaque + pPef.QtdTransacaoTarifaTransferencia),
                valorTarifasBancarias = (pPef.ValorTotalTarifaSaque + pPef.ValorTotalTarifaTransferencia)
            };

            return retorno;
        }

        /// <summary>
        /// No fuel voucher is ever sent.
        /// </summary>
        private valeCombutivel valeCombutivel(Types.PEF.PEF pPef)
        {
            return null;
        }

        /// <summary>
        /// Returns null when there are no documents; one entry is made per document, in source
        /// order.
        /// </summary>
        private List<documentosViagem> documentosViagem(Types.PEF.PEF pPef)
        {
            List<documentosViagem> retorno = null;

            foreach (var doc in pPef.Documentos)
            {
                if (retorno == null)
                    retorno = new List<documentosViagem>();

                var buff = new documentosViagem();
                // Ctrc maps to "CTe" and Nfse to "NFS"; any other document type is sent as "OC".
                switch (doc.TipoDocumento)
                {
                    case Types.Enums.TipoDocumento.Ctrc:
                        buff.tipoDocumentoViagem = "CTe";
                        break;
                    case Types.Enums.TipoDocumento.Nfse:
                        buff.tipoDocumentoViagem = "NFS";
                        break;
                    default:
                        buff.tipoDocumentoViagem = "OC";
                        break;
                }

                buff.chaveAcessoDocumentoViagem = doc.ChaveAcesso;
                buff.documentoViagem = documentosViagemDocumentoViagem(doc);
                buff.filialDocumentoViagem = null;
                buff.carga = documentosViagemCarga(doc);
                buff.valorDocumentoViagem = doc.ValorMercadoria;
                buff.NFes = documentosViagemNFe(doc);

                retorno.Add(buff);
            }

            return retorno;
        }

        /// <summary>
        /// The series is the document's SerieSigla; the number is its sequence as text.
        /// </summary>
        private documentoViagem documentosViagemDocumentoViagem(Types.PEF.Documento pDoc)
        {
            var retorno = new documentoViagem
            {
                serie = pDoc.SerieSigla,
                numero = pDoc.NumeroSequenciaDocumento.ToString()
            };

            return retorno;
        }

        private carga documentosViagemCarga(Types.PEF.Documento pDoc)
        {
            var retorno = new carga
            {
                unidadeMedida = null,

                quantidade = pDoc.Quantidade,
                pesoSaidaKg = pDoc.Peso
            };

            return retorno;
        }

        /// <summary>
        /// Returns null, not an empty list, for a document with no invoices; the order of
        /// NotasFiscais is kept.
        /// </summary>
        private List<nfe> documentosViagemNFe(Types.PEF.Documento pDoc)
        {
            List<nfe> retorno = null;

            foreach(var nf in pDoc.NotasFiscais)
            {
                if (retorno == null)
                    retorno = new List<nfe>();

                var buff = new nfe
                {
                    serie = nf.SerieNotaFiscal,
                    numero = nf.NumeroNotaFiscal.ToString()
                };

                retorno.Add(buff);
            }

            return retorno;
        }
        #endregion
    }
}
