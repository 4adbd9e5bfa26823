/*
 * Turns one risk-management record (GerenciamentoRiscoSelectRetorno) into the trip request model
 * sent to an external monitoring integration. GerarSMPModeloIntegracao copies the header fields
 * and then calls the list builders for drivers, vehicles, trackers and route points. The vehicle
 * and point builders run extra queries through a GerenciamentoRisco BLL created on the inherited
 * Conexao, so every query uses the connection this instance was built with. Each list builder
 * returns null instead of an empty list when there is nothing to send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.Types.SolriRa.Apisul;

namespace DrateVio.Virtual.BLL.SolriRa.Apisul
{
    /// <summary>
    /// Maps risk-management records to integration models. It keeps no state of its own beyond the
    /// connection held by BaseBLL.
    /// </summary>
    public class SMPModeloIntegracao : BaseBLL
    {
        #region Construtores
        public SMPModeloIntegracao()
        { }
        /// <summary>
        /// The connection is passed to BaseBLL and exposed as Conexao, which retornarPontos and
        /// retornarVeiculo use for their lookups.
        /// </summary>
        public SMPModeloIntegracao(AvaConnection pConexao)
            : base(pConexao)
        { }
        #endregion Construtores
        #region Functions

        #region SMPModeloIntegracao
        /// <summary>
        /// Enviar Viagem
        /// </summary>
        public DrateVio.Virtual.Types.SolriRa.Apisul.SMPModeloIntegracao GerarSMPModeloIntegracao(Configuracao pConfiguracao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // The result is built in a fixed order: header fields first, then drivers, vehicles,
            // trackers and points, each from its own builder method.
            DrateVio.Virtual.Types.SolriRa.Apisul.SMPModeloIntegracao mSMPModeloIntegracao = new DrateVio.Virtual.Types.SolriRa.Apisul.SMPModeloIntegracao();
            int mIdTipoOperacao;
            // IdTipoOperacao is set only when CodigoProcedimentoEmbarque parses as an integer.
            // Otherwise the model's default value is kept, so a non-numeric code does not throw.
            if (int.TryParse(pGerenciamentoRisco.CodigoProcedimentoEmbarque, out mIdTipoOperacao))
                mSMPModeloIntegracao.IdTipoOperacao = mIdTipoOperacao;
            mSMPModeloIntegracao.CNPJEmbarcador = pGerenciamentoRisco.CnpjEmbarcador;
            mSMPModeloIntegracao.CNPJTransportadora = pGerenciamentoRisco.CnpjTransportadora;
            mSMPModeloIntegracao.DataInicioViagem = pGerenciamentoRisco.DataInicioViagem;
            mSMPModeloIntegracao.DocumentoControle = pGerenciamentoRisco.NumeroControleInterno;
            // The numeric origin-document sequence is sent as text in the Manifesto field.
            mSMPModeloIntegracao.Manifesto = pGerenciamentoRisco.NumeroSequenciaDocumentoOrigem.ToString();
            mSMPModeloIntegracao.NomeSolicitante = pGerenciamentoRisco.NomeEmpresa;
            mSMPModeloIntegracao.NomeRota = pGerenciamentoRisco.CodigoExternoRota;
            mSMPModeloIntegracao.Observacao = pGerenciamentoRisco.Observacao;
            mSMPModeloIntegracao.Motoristas = this.retornarMotoristas(pGerenciamentoRisco);
            mSMPModeloIntegracao.Veiculos = this.retornarVeiculos(pGerenciamentoRisco);
            // retornarRastreadores always yields null, so trackers reach the request only through
            // each vehicle's own Rastreadores list.
            mSMPModeloIntegracao.Rastreadores = this.retornarRastreadores(pGerenciamentoRisco);
            mSMPModeloIntegracao.Pontos = this.retornarPontos(pGerenciamentoRisco);
            return mSMPModeloIntegracao;
        }
        #endregion SMPModeloIntegracao

        /// <summary>
        /// Builds the route points for the trip identified by pGerenciamentoRisco.Sequencia.
        /// Delivery points (nTipoPonto 2) that share an Identificador are merged into one entry:
        /// the last of the group is emitted, and the values and documents of the earlier ones are
        /// folded into it. Returns null when the query finds no points.
        /// </summary>
        public List<SMPPontoModeloIntegracao> retornarPontos(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<SMPPontoModeloIntegracao> mListaSMPPonto = null;

            // A separate BLL instance is created on the same connection, so the points query runs
            // on the caller's connection.
            var mBLLGerenciamentoRisco = new GerenciamentoRisco(Conexao);
            List<GerenciamentoRiscoSelectPontosApisulRetorno> mListaPontos = mBLLGerenciamentoRisco.SelectGerenciamentoRiscoPontosApisul(pGerenciamentoRisco.Sequencia);
            if (mListaPontos.Count() > 0)
            {
                // The list is created only once there is at least one point, which keeps the
                // null-on-empty result of this method.
                if (mListaSMPPonto == null) mListaSMPPonto = new List<SMPPontoModeloIntegracao>();
                // Holds delivery points that are held back from output because a later point with
                // the same Identificador will stand for them.
                List<GerenciamentoRiscoSelectPontosApisulRetorno> mListaPontoEntrega = new List<GerenciamentoRiscoSelectPontosApisulRetorno>();
                foreach (var item in mListaPontos)
                {
                    // A point is held back only if it is a delivery point and some point with a
                    // higher Sequencia has the same Identificador. Example: delivery points A/1,
                    // A/2 and A/3 give A/1 and A/2 held back and A/3 emitted. Every other point,
                    // including each non-delivery point, is emitted.
                    if (mListaPontos.Where(x => x.Sequencia > item.Sequencia &&
                    x.Identificador == item.Identificador &&
                    item.nTipoPonto == 2).FirstOrDefault() != null)
                    {
                        if (item.nTipoPonto == 2)
                        {
                            mListaPontoEntrega.Add(item);
                        }
                    }
                    else
                    {
                        SMPPontoModeloIntegracao mSMPPonto = new SMPPontoModeloIntegracao();
                        mSMPPonto.CEP = item.Cep;
                        mSMPPonto.Cidade = item.Cidade;
                        mSMPPonto.Estado = item.Estado;
                        mSMPPonto.Pais = item.Pais;
                        mSMPPonto.CNPJ = item.CNPJ;
                        mSMPPonto.JanelaInicial = item.JanelaInicial;
                        mSMPPonto.JanelaFinal = item.JanelaFinal;
                        mSMPPonto.TempoPermanencia = item.TempoPermanencia;
                        // A null IBGE city code stays null on the output point.
                        if(item.CodigoIbgeCidade != null)
                        {
                            mSMPPonto.CodigoIBGECidade = item.CodigoIbgeCidade;
                        }
                        else
                        {
                            mSMPPonto.CodigoIBGECidade = null;
                        }
                        mSMPPonto.Endereco = item.Endereco;
                        mSMPPonto.Identificador = item.Identificador;
                        // IdTipoPontoSMP is assigned only when the source has a value. Otherwise
                        // the model default is kept.
                        if (item.IdTipoPontoSmp != null)
                        {
                            mSMPPonto.IdTipoPontoSMP = (int)item.IdTipoPontoSmp;
                        }
                        mSMPPonto.PrevisaoChegada = item.PrevisaoChegada;
                        mSMPPonto.Telefone = item.Telefone;
                        mSMPPonto.Raio = item.Raio;
                        mSMPPonto.Apelido = item.Apelido;
                        // A null ValorCarga counts as zero, so a point without a cargo value gets
                        // no Cargas entry.
                        decimal mValorCarga = item.ValorCarga != null ? (decimal)item.ValorCarga : 0;
                        // A cargo entry is created only when the value is positive and Projeto is
                        // filled in. When either is missing, Cargas stays unset and the values of
                        // held-back points are not added anywhere.
                        if (mValorCarga > 0 && !string.IsNullOrEmpty(item.Projeto))
                        {
                            SMPPontoCargaModeloIntegracao mSMPPontoCarga = new SMPPontoCargaModeloIntegracao();
                            mSMPPontoCarga.CNPJRemetente = item.CnpjRemetente;
                            mSMPPontoCarga.TipoCarga = item.TipoCarga;
                            // Zero or null values are sent as null, so the merge below can tell
                            // "no value" apart from a real amount.
                            mSMPPontoCarga.ValorCarga = item.ValorCarga == null || item.ValorCarga == 0 ? null : item.ValorCarga;

                            // Adds up the cargo values of the held-back delivery points with the
                            // same Identificador. Sum skips null values. Example: held-back values
                            // 100 and 200 plus the emitted point's 300 give a ValorCarga of 600.
                            // Only points already held back when this point is processed are
                            // counted.
                            var valorCargaEntregaMultiPonto = mListaPontoEntrega.Where(x => x.nTipoPonto == 2 && x.Identificador == item.Identificador).Sum(y => y.ValorCarga);
                            if (valorCargaEntregaMultiPonto != null && valorCargaEntregaMultiPonto != 0)
                            {
                                if (mSMPPontoCarga.ValorCarga == null)
                                    mSMPPontoCarga.ValorCarga = valorCargaEntregaMultiPonto;
                                else
                                    mSMPPontoCarga.ValorCarga = mSMPPontoCarga.ValorCarga + valorCargaEntregaMultiPonto;
                            }
                            mSMPPontoCarga.Projeto = item.Projeto;
                            mSMPPonto.Cargas = new List<SMPPontoCargaModeloIntegracao>();
                            mSMPPonto.Cargas.Add(mSMPPontoCarga);
                        }

                        // Each point sends exactly one coordinate, and a missing latitude or
                        // longitude is sent as 0.
                        Coordenada mCoordenada = new Coordenada();
                        mCoordenada.Latitude = (double)(item.Latitude != null ? item.Latitude : 0);
                        mCoordenada.Longitude = (double)(item.Longitude != null ? item.Longitude : 0);
                        mSMPPonto.Coordenadas = new List<Coordenada>();
                        mSMPPonto.Coordenadas.Add(mCoordenada);

                        #region Documentos Ponto Coleta

                        // The document JSON is read only when it is not empty. Held-back delivery
                        // documents are merged inside this block, so they are dropped when the
                        // emitted point has no JSON of its own.
                        if (!string.IsNullOrEmpty(item.JsonDocumentos))
                        {
                            // JavaScriptSerializer throws on malformed JSON, and the exception
                            // leaves this method without a result.
                            var serializer = new JavaScriptSerializer();
                            var jsonDocumentos = serializer.Deserialize<List<DocumentosPontoColetaEntrega>>(item.JsonDocumentos);

                            foreach (var doc in jsonDocumentos)
                            {

                                var documento = new SMPPontoDocumentoSMPModeloIntegracao();
                                // tipodocumento is cast to byte for the document type id.
                                documento.IdTipoDocumentoSMP = (byte)doc.tipodocumento;
                                documento.Documento = doc.numeronotafiscal;
                                // A missing merchandise value is sent as 0.
                                if (doc.valormercadoria != null)
                                    documento.Valor = (decimal)doc.valormercadoria;
                                else
                                    documento.Valor = 0;

                                // Documentos is created on first use, so a point whose JSON holds
                                // an empty array keeps Documentos null.
                                if (mSMPPonto.Documentos == null)
                                {
                                    mSMPPonto.Documentos = new List<SMPPontoDocumentoSMPModeloIntegracao>();
                                }
                                mSMPPonto.Documentos.Add(documento);
                            }

                            #region Documentos Ponto Entrega

                            // Merges documents from the held-back delivery points that match this
                            // Identificador into the emitted point.
                            foreach (var pontoEntrega in mListaPontoEntrega.Where(x => x.nTipoPonto == 2 && x.Identificador == item.Identificador))
                            {
                                if (!string.IsNullOrEmpty(pontoEntrega.JsonDocumentos))
                                {
                                    var jsonDocumentosPontoEntrega = serializer.Deserialize<List<DocumentosPontoColetaEntrega>>(pontoEntrega.JsonDocumentos);
                                    foreach (var documentoAdicional in jsonDocumentosPontoEntrega)
                                    {
                                        // A document whose invoice number is already on the point
                                        // is skipped. Documents from the point's own JSON were
                                        // added without this check, so repeats within that JSON
                                        // are kept.
                                        if (mSMPPonto.Documentos == null
                                            || mSMPPonto.Documentos.Where(x => x.Documento == documentoAdicional.numeronotafiscal).FirstOrDefault() == null)
                                        {
                                            var documentoEntrega = new SMPPontoDocumentoSMPModeloIntegracao();
                                            documentoEntrega.IdTipoDocumentoSMP = (byte)documentoAdicional.tipodocumento;
                                            documentoEntrega.Documento = documentoAdicional.numeronotafiscal;
                                            if (documentoAdicional.valormercadoria != null)
                                                documentoEntrega.Valor = (decimal)documentoAdicional.valormercadoria;
                                            else
                                                documentoEntrega.Valor = 0;

                                            if (mSMPPonto.Documentos == null)
                                            {
                                                mSMPPonto.Documentos = new List<SMPPontoDocumentoSMPModeloIntegracao>();
                                            }
                                            mSMPPonto.Documentos.Add(documentoEntrega);
                                        }
                                    }
                                }
                            }

                            #endregion Documentos Ponto Entrega

                        }

                        #endregion Documentos Ponto Coleta

                        mListaSMPPonto.Add(mSMPPonto);
                    }
                }
            }

            return mListaSMPPonto;
        }
        /// <summary>
        /// Returns null, so the trip-level tracker list is never filled here.
        /// </summary>
        public List<RastreadorModeloIntegracao> retornarRastreadores(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<RastreadorModeloIntegracao> mListaRastreador = null;
            return mListaRastreador;
        }
        /// <summary>
        /// Sends at most one driver, and only when MotoristaCpf is filled in. Otherwise the result
        /// is null.
        /// </summary>
        public List<MotoristaModeloIntegracao> retornarMotoristas(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<MotoristaModeloIntegracao> mListaMotorista = null;
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.MotoristaCpf))
            {
                mListaMotorista = new List<MotoristaModeloIntegracao>();
                MotoristaModeloIntegracao mMotorista = new MotoristaModeloIntegracao();
                // The document-type and driver-type codes are converted to Int16, so a value that
                // cannot be converted throws.
                mMotorista.IdTipoDocumento = Convert.ToInt16(pGerenciamentoRisco.MotoristaTipoDocumento);
                mMotorista.IdTipoMotorista = Convert.ToInt16(pGerenciamentoRisco.MotoristaTipo);
                mMotorista.Nome = pGerenciamentoRisco.MotoristaNome;
                mMotorista.NumeroDocumento = pGerenciamentoRisco.MotoristaCpf;
                mListaMotorista.Add(mMotorista);
            }
            return mListaMotorista;
        }

        /// <summary>
        /// Lists the tractor first and then trailers 1 to 3 in order, skipping empty ones. Trailers
        /// are ignored entirely when Veiculo is empty, and the result is then null. Each plate
        /// costs one vehicle query in retornarVeiculo.
        /// </summary>
        public List<VeiculoModeloIntegracao> retornarVeiculos(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<VeiculoModeloIntegracao> mListaVeiculo = null;
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.Veiculo))
            {
                mListaVeiculo = new List<VeiculoModeloIntegracao>();
                mListaVeiculo.Add(this.retornarVeiculo(pGerenciamentoRisco.Veiculo, pGerenciamentoRisco));
                if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta1))
                    mListaVeiculo.Add(this.retornarVeiculo(pGerenciamentoRisco.Carreta1, pGerenciamentoRisco));
                if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta2))
                    mListaVeiculo.Add(this.retornarVeiculo(pGerenciamentoRisco.Carreta2, pGerenciamentoRisco));
                if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta3))
                    mListaVeiculo.Add(this.retornarVeiculo(pGerenciamentoRisco.Carreta3, pGerenciamentoRisco));
            }
            return mListaVeiculo;
        }

        /// <summary>
        /// Loads the registration data for one plate and maps it to the vehicle model, including
        /// its tracker list. The classification and fleet fields depend on the whole trip record,
        /// not only on the plate.
        /// </summary>
        public VeiculoModeloIntegracao retornarVeiculo(string pPlaca, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            VeiculoModeloIntegracao mVeiculo = new VeiculoModeloIntegracao();
            GerenciamentoRisco mBLLGerenciamentoRisco = new GerenciamentoRisco(Conexao);
            // The lookup is keyed by origin-document group, company, risk manager id and plate.
            GerenciamentoRiscoSelectVeiculoRetorno mGerenciamentoRiscoVeiculoRetorno = mBLLGerenciamentoRisco.SelectGerenciamentoRiscoVeiculo(
                pGerenciamentoRisco.GrupoDocumentoOrigem,
                pGerenciamentoRisco.EmpresaDocumentoOrigem,
                pGerenciamentoRisco.IdGerenciadoraRisco,
                pPlaca
            );
            mVeiculo.EmitenteCNPJ = pGerenciamentoRisco.CnpjTransportadora;

            // With no first trailer the vehicle travels alone: it gets classification 5 when its
            // default vehicle type is 2, and 1 otherwise.
            if (string.IsNullOrEmpty(pGerenciamentoRisco.Carreta1))
            {
                if (mGerenciamentoRiscoVeiculoRetorno.TipoVeiculo_Padrao != null && mGerenciamentoRiscoVeiculoRetorno.TipoVeiculo_Padrao == 2)
                    mVeiculo.IdTipoClassificacao = 5;
                else
                    mVeiculo.IdTipoClassificacao = 1;
            }
            else
            {
                // With trailers, the classification is the plate's position: tractor 1, trailers 2
                // to 4. The first match wins, so a plate repeated in two slots gets the lower
                // number. A plate matching no slot keeps the model default.
                if (pGerenciamentoRisco.Veiculo == pPlaca) { mVeiculo.IdTipoClassificacao = 1; }
                else if (pGerenciamentoRisco.Carreta1 == pPlaca) { mVeiculo.IdTipoClassificacao = 2; }
                else if (pGerenciamentoRisco.Carreta2 == pPlaca) { mVeiculo.IdTipoClassificacao = 3; }
                else if (pGerenciamentoRisco.Carreta3 == pPlaca) { mVeiculo.IdTipoClassificacao = 4; }
            }

            mVeiculo.TipoVeiculo = mGerenciamentoRiscoVeiculoRetorno.CodigoExternoTipoVeiculo;
            // TipoFrota "F" gives profile 1, billing type 1 and not self-employed. Any other
            // value, including null, gives 2, 2 and self-employed.
            if (mGerenciamentoRiscoVeiculoRetorno.TipoFrota == "F")
                mVeiculo.IdPerfil = 1;
            else
                mVeiculo.IdPerfil = 2;

            if (mGerenciamentoRiscoVeiculoRetorno.TipoFrota == "F")
                mVeiculo.IdTipoFaturamento = 1;
            else
                mVeiculo.IdTipoFaturamento = 2;

            if (mGerenciamentoRiscoVeiculoRetorno.TipoFrota == "F")
                mVeiculo.Autonomo = false;
            else
                mVeiculo.Autonomo = true;

            mVeiculo.Marca = mGerenciamentoRiscoVeiculoRetorno.CodigoExternoMarca;
            mVeiculo.Modelo = mGerenciamentoRiscoVeiculoRetorno.CodigoExternoModelo;
            int mIdCor;
            // The color and fuel codes are set only when they parse as integers. Otherwise the
            // model defaults stay.
            if (int.TryParse(mGerenciamentoRiscoVeiculoRetorno.CodigoExternoCorVeiculo, out mIdCor))
                mVeiculo.IdCor = mIdCor;
            int mIdCombustivel;
            if (int.TryParse(mGerenciamentoRiscoVeiculoRetorno.CodigoExternoTipoCombustivel, out mIdCombustivel))
                mVeiculo.IdTipoCombustivel = mIdCombustivel;
            mVeiculo.Placa = pPlaca;
            mVeiculo.Renavam = mGerenciamentoRiscoVeiculoRetorno.NumeroRenavam;
            mVeiculo.Chassi = mGerenciamentoRiscoVeiculoRetorno.NumeroChassi;
            // ANTT is always sent empty.
            mVeiculo.ANTT = null;
            mVeiculo.Observacao = mGerenciamentoRiscoVeiculoRetorno.Observacao;

            mVeiculo.AnoFabricacao = mGerenciamentoRiscoVeiculoRetorno.AnoFabricacao;
            mVeiculo.AnoModelo = mGerenciamentoRiscoVeiculoRetorno.AnoModelo;
            // Only the value 1 counts as emblazoned.
            mVeiculo.Emblemado = mGerenciamentoRiscoVeiculoRetorno.Emblemado == 1;
            // Fleet code: "F" maps to "1", "T" maps to "2", and anything else maps to "3". "T" is
            // still marked self-employed above, because that check looks only for "F".
            mVeiculo.Frota = mGerenciamentoRiscoVeiculoRetorno.TipoFrota == "F" ? "1" : mGerenciamentoRiscoVeiculoRetorno.TipoFrota == "T" ? "2" : "3";
            // Uses the vehicle row already loaded, so no second query is made for tracker data.
            mVeiculo.Rastreadores = this.retornarVeiculoRastreadores(pPlaca, pGerenciamentoRisco, mGerenciamentoRiscoVeiculoRetorno);

            return mVeiculo;
        }

        /// <summary>
        /// Builds at most one tracker for a vehicle, and only when the vehicle row has a tracker
        /// identifier. Otherwise the result is null.
        /// </summary>
        public List<RastreadorModeloIntegracao> retornarVeiculoRastreadores(string pPlaca, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, GerenciamentoRiscoSelectVeiculoRetorno pGerenciamentoRiscoVeiculo)
        {
            List<RastreadorModeloIntegracao> mListaRastreador = null;
            if (!string.IsNullOrEmpty(pGerenciamentoRiscoVeiculo.CnpjCpfCodigoRastreador))
            {
                mListaRastreador = new List<RastreadorModeloIntegracao>();
                RastreadorModeloIntegracao mRastreador = new RastreadorModeloIntegracao();
                int mIdFabricante;
                // The manufacturer id is set only when the external tracking-company code parses
                // as an integer.
                if (int.TryParse(pGerenciamentoRiscoVeiculo.CodigoExternoEmpresaRastreamento, out mIdFabricante))
                    mRastreador.IdFabricante = mIdFabricante;
                mRastreador.EmitenteCNPJ = pGerenciamentoRisco.CnpjTransportadora;
                mRastreador.Numero = pGerenciamentoRiscoVeiculo.NumeroAntena;
                // Only the value 1 marks the tracker as mobile equipment.
                mRastreador.EquipamentoMovel = pGerenciamentoRiscoVeiculo.RastreadorMovel == 1;
                byte mIdTipoComunicacao;
                // The communication type must parse as a byte, so values outside 0 to 255 or
                // non-numeric codes leave the default.
                if (byte.TryParse(pGerenciamentoRiscoVeiculo.CodigoExternoTipoComunicacaoRastreador, out mIdTipoComunicacao))
                    mRastreador.IdTipoComunicacao = mIdTipoComunicacao;
                mListaRastreador.Add(mRastreador);
            }
            return mListaRastreador;
        }
        #endregion Functions
    }
}
