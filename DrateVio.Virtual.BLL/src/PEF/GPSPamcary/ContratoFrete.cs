/*
 * Builds the request objects sent to the freight-payment administrator for a freight electronic
 * payment (PEF): inclusion, cancellation, query, data update, value update and closing of a
 * freight contract. GerarInclusao validates a loaded pef and fills the full contract by calling
 * the private builders for payees, vehicles, toll, cargo, documents, installments and freight. The
 * other Gerar methods load the record themselves from group, company and sequence, throw when it
 * has no row, and fill only the identifiers and the blocks that operation carries. All database
 * access goes through the Conexao inherited from BaseBLL, which every DAL or BLL helper created
 * here receives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.BLL.PEF.GPSPamcary;
using DrateVio.Virtual.BLL.PEF.GPSPamcary.Offline.GerarRegistros;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Base;
using DrateVio.Virtual.Types.PEF.GPSPamcary;
using TipoDocumento = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.TipoDocumento;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF.Enums;
using Parcela = DrateVio.Virtual.BLL.PEF.Parcela;
using DrateVio.Virtual.Types.PEF.PNL;

namespace DrateVio.Virtual.BLL.PEF.GPSPamcary
{
    /// <summary>
    /// Every helper built inside this class, DAL or BLL, gets the Conexao held by the base class,
    /// so one instance works on a single connection.
    /// </summary>
    public class ContratoFrete : BaseBLL
    {
        /// <summary>
        /// With bSomentePeso true only the weight is filled, which is the shape GerarAlteracao
        /// sends; otherwise nature, weight, cargo type and commercial destination are all set.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Carga Carga(DrateVio.Virtual.Types.PEF.PEF pef, bool bSomentePeso = false)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Carga retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Carga();

            if (bSomentePeso)
                retorno.Peso = pef.PesoTotalCarga;
            else
            {
                // Distinct on an anonymous type compares by property value, so documents with the
                // same NaturezaMercadoria collapse into one entry; the query is deferred and is
                // enumerated again by Any, Count and FirstOrDefault.
                var naturezasCarga = pef.Documentos.Select(doc => new { doc.NaturezaMercadoria }).Distinct();
                // A single distinct nature is sent as is; none or several fall back to the fixed
                // code "0001". Example: natures A, A give A; natures A, B give "0001"; no
                // documents also give "0001".
                retorno.Natureza = naturezasCarga == null || !naturezasCarga.Any() || naturezasCarga.Count() > 1 ? "0001" : naturezasCarga.FirstOrDefault().NaturezaMercadoria;
                retorno.Peso = pef.PesoTotalCarga;
                retorno.Tipo = pef.tipocarga;
                // Only the exact value 1 yields "S"; 0, 2 or any other value yields "N".
                retorno.DestinacaoComercial = (pef.CargaDestinacaoComercial == 1 ? "S" : "N");
            }

            return retorno;
        }


        /// <summary>
        /// The connection is handed to BaseBLL, which exposes it as Conexao for the DAL and BLL
        /// objects created in the methods below.
        /// </summary>
        public ContratoFrete(DrateVio.Virtual.OpenAccess.AvaConnection conexao) : base(conexao) { }

        /// <summary>
        /// Takes an already loaded pef, so unlike the other Gerar methods it reads nothing by key
        /// itself except through the helpers; the request is filled top to bottom, and the payee
        /// list is built before anything reads retorno.FavorecidoN.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.InsertFreightContract GerarInclusao(DrateVio.Virtual.Types.PEF.PEF pef)
        {
            string numeroCartaoPedagio = null;
            DrateVio.Virtual.Types.PEF.GPSPamcary.InsertFreightContract retorno = new InsertFreightContract();

            // The row check comes before ValidarInclusao, so the date rules only ever run on a
            // loaded record.
            if (!pef.HasRow) { throw new Exception("Pagamento Eletronico de Frete nao Encontrado."); }
            ValidarInclusao(pef);

            // The contracting party is always the head office CNPJ; the unit block is filled only
            // when the contracting branch has a different CNPJ, as a foreign document when that
            // branch is abroad and as a CNPJ otherwise.
            retorno.Contratante.Documento.Numero = pef.CnpjFilialMatriz;
            if (pef.CnpjFilialMatriz != pef.CnpjFilialContratante)
            {
                if (pef.FilialContratanteExterior)
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.EXTERIOR;
                }
                else
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                }
                retorno.Unidade.Documento.Numero = pef.CnpjFilialContratante;
            }

            // The PEF sequence number is the client-side identifier of the trip, and the contract
            // number is sent as 0 because no contract exists yet at inclusion.
            retorno.IdCliente = pef.SequenciaPEF;

            retorno.Contrato.Numero = 0;

            retorno.FavorecidoN = FavorecidosPEF(pef, out numeroCartaoPedagio);

            // Vehicles come from the pef plates; the category is taken from pef.categoriaveiculo
            // when filled, and otherwise derived by Veiculo.GpsPamcaryCategoriaVeiculo from the
            // tractor and the three trailer plates.
            retorno.VeiculoN = Veiculos(pef);
            if (!string.IsNullOrEmpty(pef.categoriaveiculo))
            {
                retorno.VeiculoCategoria = pef.categoriaveiculo;
            }
            else
            {
                retorno.VeiculoCategoria = Veiculo.GpsPamcaryCategoriaVeiculo(Conexao, pef.PlacaVeiculo, pef.PlacaCarreta1, pef.PlacaCarreta2, pef.PlacaCarreta3);
            }
            // Departure and arrival dates are copied only when present, so a missing value leaves
            // whatever the request object already holds.
            if (pef.DtPrevisaoSaida.HasValue)
                retorno.DtPartida = (DateTime)pef.DtPrevisaoSaida;

            if (pef.DtPrevisaoChegada.HasValue)
                retorno.DtTermino = pef.DtPrevisaoChegada.Value;

            // IBGE code and CEP of origin and destination are set independently, so either one,
            // both or neither may go out for each city.
            if (pef.EnderecoOrigem.CodigoIbgeCidade.HasValue)
                retorno.OrigemCidade.IBGE = pef.EnderecoOrigem.CodigoIbgeCidade.Value;
            if (!string.IsNullOrEmpty(pef.EnderecoOrigem.CEP))
                retorno.OrigemCidade.Cep = pef.EnderecoOrigem.CEP;

            if (pef.EnderecoDestino.CodigoIbgeCidade.HasValue)
                retorno.DestinoCidade.IBGE = pef.EnderecoDestino.CodigoIbgeCidade.Value;
            if (!string.IsNullOrEmpty(pef.EnderecoDestino.CEP))
                retorno.DestinoCidade.Cep = pef.EnderecoDestino.CEP;



            retorno.DistanciaKm = pef.extensaotrajeto;
            // Each of these flags turns into "S" only for the value 1; any other value is sent as
            // "N".
            retorno.VeiculoAltoDesempenho = pef.VeiculoAltoDesempenho == 1 ? "S" : "N";
            retorno.Retorno.FreteIndicador = pef.FreteRetorno == 1 ? "S" : "N";
            // For a return freight the CEP is copied only when non-empty and the distance always;
            // without return freight both are set to null explicitly.
            if (pef.FreteRetorno == 1)
            {
                if (!string.IsNullOrEmpty(pef.CepRetorno))
                    retorno.Retorno.Cep = pef.CepRetorno;
                retorno.Retorno.DistanciaKm = pef.DistanciaRetorno;
            }
            else
            {
                retorno.Retorno.Cep = null;
                retorno.Retorno.DistanciaKm = null;
            }

            // When the contracting party differs from the branch, its document, name and RNTRC go
            // in the CIOT emitter fields; a tipodocumentocontratante of 2 gives CPF and any other
            // value gives CNPJ. Otherwise all four fields are nulled.
            if (pef.contratantediferentefilial == 1)
            {
                if (pef.tipodocumentocontratante == 2)
                {
                    retorno.Ciot.EmissorClienteDocumentoTipo = TipoDocumento.CPF;
                }
                else
                {
                    retorno.Ciot.EmissorClienteDocumentoTipo = TipoDocumento.CNPJ;
                }

                retorno.Ciot.EmissorClienteDocumentoNumero = pef.cnpjcpfcontratante;
                retorno.Ciot.EmissorClienteNome = pef.razaosocialcontratante;
                retorno.Ciot.EmissorClienteRNTRC = pef.rntrccontratante;

            }
            else
            {
                retorno.Ciot.EmissorClienteDocumentoTipo = null;
                retorno.Ciot.EmissorClienteDocumentoNumero = null;
                retorno.Ciot.EmissorClienteNome = null;
                retorno.Ciot.EmissorClienteRNTRC = null;
            }

            // A null or zero TipoContratacao is sent as null; any other value is sent as its text,
            // e.g. 3 becomes "3".
            retorno.ContratacaoTipo = pef.TipoContratacao.GetValueOrDefault() != 0 ? pef.TipoContratacao.ToString() : null;

            // Route points are requested only when toll routing is 1 and a trajeto exists. Here
            // Pedagio is the BLL type built on the connection, not the private Pedagio method
            // called a few lines below.
            if (pef.roteirizarvalepedagio == 1 && pef.trajeto.HasValue)
            {
                retorno.PontoN = new Pedagio(Conexao).RetornarPontos(pef.Grupo, pef.Empresa, pef.trajeto.Value);
            }

            Favorecido favMoto = retorno.FavorecidoN.Where(x => x.Tipo == TipoFavorecido.MOTORISTA).FirstOrDefault();

            // The private Pedagio method with pAlterando false fills solution, routing and release
            // status as well as value and card.
            retorno.Pedagio = Pedagio(pef, false);
            retorno.Carga = Carga(pef);
            retorno.DocumentoN = Documentos(pef);

            // Parcelas reads the stored PEF record again from the database to choose between the
            // aggregate and the third-party installment layout.
            retorno.ParcelaN = Parcelas(pef);
            retorno.Frete = Frete(pef);

            return retorno;
        }


        /// <summary>
        /// The checks are chained with else-if, so only the first failing rule is reported. When
        /// Ixlanor is 1, none of them ever throws.
        /// </summary>
        private void ValidarInclusao(DrateVio.Virtual.Types.PEF.PEF pef)
        {
            // A missing departure date is the first rule checked; when it fails, the later rules
            // are not reached.
            if (pef.DtPrevisaoSaida == null)
            {
                if (pef.Ixlanor != 1)
                {
                    throw new Exception("Data de Previsão de Saida não está informada no manifesto.");
                }
            }
            else if (Convert.ToDateTime(pef.DtPrevisaoSaida).Date < DateTime.Now.Date)
            {
                // Only the date parts are compared, so a departure earlier today passes. Example:
                // departure today at 08:00 checked at 15:00 passes, while yesterday at 23:59
                // fails.
                if (pef.Ixlanor != 1)
                {
                    throw new Exception("Data de Previsão de Saida não pode ser inferior a HOJE");
                }
            }
            else if (pef.DtPrevisaoChegada.HasValue && Convert.ToDateTime(pef.DtPrevisaoSaida) > Convert.ToDateTime(pef.DtPrevisaoChegada))
            {
                // This rule applies only when an arrival date exists, and it compares full
                // date-times, so equal departure and arrival pass.
                if (pef.Ixlanor != 1)
                {
                    throw new Exception("Data de Previsão de Chegada não pode ser inferior a data de Previsão de Saída do Manifesto");

                }
            }
        }

        /// <summary>
        /// Reads only the columns this operation needs from the stored PEF, the trip's branch and
        /// the head office, then fills identifier, contracting party, optional unit, reason and
        /// CIOT number.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.CancelTrip GerarCancelamento(int pGrupo, int pEmpresa, long pSequenciaPEF, string pMotivoCancelamento, bool pGerarFilial)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.CancelTrip retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.CancelTrip();

            //Obter informacoes da viagem
            DAL.PagamentoEletronicoFrete pefDAL = new DAL.PagamentoEletronicoFrete(Conexao);
            // The column names restrict the select, so only these fields of pefTYPES hold loaded
            // values.
            Types.PagamentoEletronicoFrete pefTYPES = pefDAL.Select(pGrupo, pEmpresa, pSequenciaPEF, "numerociot", "motivocancelamento", "filial", "situacaointerno", "idviagemadministradora");

            DAL.Filial filialDAL = new DAL.Filial(Conexao);
            DrateVio.Virtual.Types.Filial filialDaViagem = filialDAL.Select(pGrupo, pEmpresa, pefTYPES.Filial, "cnpj", "pais", "codigo");
            DrateVio.Virtual.Types.Filial filialTopo = filialDAL.SelectMatriz(pGrupo, pEmpresa, "cnpj");

            if (pefTYPES.HasRow)
            {
                // SituacaoInterno is turned into SituacaoViagem by name through EnumHelper; a PEF
                // whose cancellation was already transmitted cannot be cancelled again.
                if ((Types.PEF.Enums.SituacaoViagem)(EnumHelper.EnumValueOf(pefTYPES.SituacaoInterno.ToString(), typeof(Types.PEF.Enums.SituacaoViagem))) == Types.PEF.Enums.SituacaoViagem.CANCELADA_TRANSMITIDA)
                { throw new Exception(string.Format("Cancelamento do Pagameto Eletrônico de Frete de Grupo {0}, Empresa {1} e Sequência {2} já foi transmitido à administradora de PEF.", pGrupo, pEmpresa, pSequenciaPEF)); }

                //Setar informacoes na origem
                retorno.Id = pefTYPES.IDViagemAdministradora;

                retorno.Contratante.Documento.Numero = filialTopo.Cnpj;
                // The unit block is sent only when pGerarFilial is true and the trip branch CNPJ
                // differs from the head office. Brazilian branches (Pais "BRA") go as CNPJ; any
                // other country sends the branch Codigo as text with the foreign document type.
                if (filialTopo.Cnpj != filialDaViagem.Cnpj && pGerarFilial)
                {
                    if (filialDaViagem.Pais == "BRA")
                    {
                        retorno.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                        retorno.Unidade.Documento.Numero = filialDaViagem.Cnpj;
                    }
                    else
                    {
                        retorno.Unidade.Documento.Tipo = TipoDocumento.EXTERIOR;
                        retorno.Unidade.Documento.Numero = filialDaViagem.Codigo.ToString();
                    }
                }

                // The reason already stored on the record wins; the parameter is used only when
                // the stored reason is null, so an empty stored string is kept.
                retorno.ANTT.Cancelamento.Motivo = pefTYPES.MotivoCancelamento ?? pMotivoCancelamento;
                retorno.ANTT.CIOT.Numero = pefTYPES.NumeroCIOT;
            }
            else
            {
                throw new Exception(string.Format("Pagameto Eletrônico de Frete de Grupo {0}, Empresa {1} e Sequência {2} não foi encontrado.", pGrupo, pEmpresa, pSequenciaPEF));
            }


            return retorno;
        }

        /// <summary>
        /// Same lookup and contracting-party logic as GerarCancelamento but without the status
        /// check, and it adds IdCliente so the query carries both the administrator's trip id and
        /// the local sequence.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.FindFreightContract GerarConsulta(int pGrupo, int pEmpresa, long pSequenciaPEF, bool pGerarFilial)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.FindFreightContract retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.FindFreightContract();

            //Obter informacoes da viagem
            DAL.PagamentoEletronicoFrete pefDAL = new DAL.PagamentoEletronicoFrete(Conexao);
            Types.PagamentoEletronicoFrete pefTypes = pefDAL.Select(pGrupo, pEmpresa, pSequenciaPEF, "numerociot", "filial", "idviagemadministradora");

            DAL.Filial filialDAL = new DAL.Filial(Conexao);
            DrateVio.Virtual.Types.Filial filialDadosViagem = filialDAL.Select(pGrupo, pEmpresa, pefTypes.Filial, "cnpj", "pais", "codigo");
            DrateVio.Virtual.Types.Filial filialTopo = filialDAL.SelectMatriz(pGrupo, pEmpresa, "cnpj");

            if (pefTypes.HasRow)
            {
                //Setar informacoes na origem
                retorno.Id = pefTypes.IDViagemAdministradora;
                retorno.IdCliente = pSequenciaPEF;

                retorno.Contratante.Documento.Numero = filialTopo.Cnpj;
                if (filialTopo.Cnpj != filialDadosViagem.Cnpj && pGerarFilial)
                {
                    if (filialDadosViagem.Pais == "BRA")
                    {
                        retorno.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                        retorno.Unidade.Documento.Numero = filialDadosViagem.Cnpj;
                    }
                    else
                    {
                        retorno.Unidade.Documento.Tipo = TipoDocumento.EXTERIOR;
                        retorno.Unidade.Documento.Numero = filialDadosViagem.Codigo.ToString();
                    }
                }

                retorno.ANTT.CIOT.Numero = pefTypes.NumeroCIOT;
            }
            else
            {
                throw new Exception(string.Format("Pagameto Eletrônico de Frete de Grupo {0}, Empresa {1} e Sequência {2} não foi encontrado.", pGrupo, pEmpresa, pSequenciaPEF));
            }


            return retorno;
        }

        /// <summary>
        /// Loads the full PEF through CarregarDadosGenericos and sends identifiers, the weight-only
        /// cargo, documents and installments; unlike inclusion, the unit block here also requires
        /// pGerarFilial.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateFreightContract GerarAlteracao(int pGrupo, int pEmpresa, long pSequenciaPEF, bool pGerarFilial)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateFreightContract retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateFreightContract();

            DrateVio.Virtual.Types.PEF.PEF pef = DrateVio.Virtual.BLL.PEF.ContratoFrete.CarregarDadosGenericos(Conexao, pGrupo, pEmpresa, pSequenciaPEF, 1);
            if (!pef.HasRow) { throw new Exception("Pagamento Eletronico de Frete nao Encontrado."); }

            retorno.Contratante.Documento.Numero = pef.CnpjFilialMatriz;
            if (pef.CnpjFilialMatriz != pef.CnpjFilialContratante && pGerarFilial)
            {
                if (pef.FilialContratanteExterior)
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.EXTERIOR;
                }
                else
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.CNPJ;

                }
                retorno.Unidade.Documento.Numero = pef.CnpjFilialContratante;
            }

            //Setar informacoes na origem
            retorno.Id = pef.IDViagemAdministradora;
            retorno.IdCliente = pSequenciaPEF;
            retorno.ANTT.CIOT.Numero = pef.NumeroCIOT;

            // Passing true to Carga limits the cargo block to the weight.
            retorno.Carga = Carga(pef, true);
            retorno.DocumentoN = Documentos(pef);
            retorno.ParcelaN = Parcelas(pef);

            return retorno;
        }

        /// <summary>
        /// Loads the full PEF like GerarAlteracao and sends identifiers, documents, installments
        /// and the freight block with its gross value and items.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateValuesFreightContrac GerarAlteracaoValores(int pGrupo, int pEmpresa, long pSequenciaPEF, bool pGerarFilial)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateValuesFreightContrac retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateValuesFreightContrac();

            DrateVio.Virtual.Types.PEF.PEF pef = DrateVio.Virtual.BLL.PEF.ContratoFrete.CarregarDadosGenericos(Conexao, pGrupo, pEmpresa, pSequenciaPEF, 1);
            if (!pef.HasRow) { throw new Exception("Pagamento Eletronico de Frete nao Encontrado."); }

            retorno.Contratante.Documento.Numero = pef.CnpjFilialMatriz;
            if (pef.CnpjFilialMatriz != pef.CnpjFilialContratante && pGerarFilial)
            {
                if (pef.FilialContratanteExterior)
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.EXTERIOR;
                }
                else
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.CNPJ;

                }
                retorno.Unidade.Documento.Numero = pef.CnpjFilialContratante;
            }

            //Setar informacoes na origem
            retorno.Id = pef.IDViagemAdministradora;
            retorno.IdCliente = pSequenciaPEF;
            retorno.ANTT.CIOT.Numero = pef.NumeroCIOT;
            retorno.Frete.ValorBruto = pef.ValorTotalFrete;

            retorno.DocumentoN = Documentos(pef);
            retorno.ParcelaN = Parcelas(pef);
            // With gerarApenasItens false, Frete computes the gross value (aggregate rules,
            // additions and discounts) and adds the tax, fee and freight items.
            retorno.Frete = Frete(pef, false);

            return retorno;
        }

        /// <summary>
        /// Loads the PEF with a different last argument to CarregarDadosGenericos than the update
        /// methods and sends identifiers, the full freight block and the cargo weight.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.CloseFreightContract GerarEncerramento(int pGrupo, int pEmpresa, long pSequenciaPEF, bool pGerarFilial)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.CloseFreightContract retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.CloseFreightContract();

            DrateVio.Virtual.Types.PEF.PEF pef = DrateVio.Virtual.BLL.PEF.ContratoFrete.CarregarDadosGenericos(Conexao, pGrupo, pEmpresa, pSequenciaPEF, 2);
            if (!pef.HasRow) { throw new Exception("Pagamento Eletronico de Frete nao Encontrado."); }

            retorno.Contratante.Documento.Numero = pef.CnpjFilialMatriz;
            if (pef.CnpjFilialMatriz != pef.CnpjFilialContratante && pGerarFilial)
            {
                if (pef.FilialContratanteExterior)
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.EXTERIOR;
                }
                else
                {
                    retorno.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                }
                retorno.Unidade.Documento.Numero = pef.CnpjFilialContratante;
            }

            //Setar informacoes na origem

            retorno.Id = pef.IDViagemAdministradora;
            retorno.IdCliente = pSequenciaPEF;
            retorno.ANTT.CIOT.Numero = pef.NumeroCIOT;
            retorno.Frete = Frete(pef, false);
            // Closing carries only the weight of the cargo, not nature, type or destination.
            retorno.Carga.Peso = pef.PesoTotalCarga;

            return retorno;
        }

        /// <summary>
        /// Builds the payee list in a fixed pass of five steps: advance, balance, related
        /// (contracted), toll voucher and driver. Each step may be skipped by the rules below, the
        /// flags existeFavorecido and existeMotorista carry state between steps, and the list is
        /// sorted by payee type at the end. Example: when the advance payee code equals
        /// Motorista.Codigo, existeMotorista becomes true and step 5 is skipped, so the driver is
        /// not sent twice.
        /// </summary>
        private List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido> FavorecidosPEF(DrateVio.Virtual.Types.PEF.PEF pef, out string numeroCartaoPedagio)
        {
            List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido> retorno = new List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido>();
            DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido favorecido;

            bool existeFavorecido = false;
            bool existeMotorista = false;
            for (int lLoop = 1; lLoop <= 5; lLoop++)
            {
                favorecido = new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido();

                if (lLoop == 2 && !pef.FormaPagamentoSaldoDiferente) continue; // apenas inserir favorecido de SALDO se a forma de pagamento deste for diferente do adiantamento
                if (lLoop == 3 && existeFavorecido) continue; // o favorecido Relacionado não é adicionado se já existe um prestador de serviço
                if (lLoop == 4) // apenas se o vale pedágio tem outro favorecido
                {
                    if (!pef.FormaPagamentoValePedagioDiferente || string.IsNullOrEmpty(pef.FavorecidoValePedagio.Codigo))
                        continue;

                    // When the voucher payee type string is "1" the step is skipped if a
                    // PRESTADOR_SERVICO entry is already in the list; with "3" it is skipped if a
                    // MOTORISTA entry is.
                    if (pef.TipoFavorecidoValePedagio == "1")
                    {
                        if (retorno.Exists(x => x.Tipo == TipoFavorecido.PRESTADOR_SERVICO))
                            continue;
                    }
                    if (pef.TipoFavorecidoValePedagio == "3")
                    {
                        if (retorno.Exists(x => x.Tipo == TipoFavorecido.MOTORISTA))
                            continue;
                    }
                }

                // The driver step is skipped when an earlier step already used the driver's code
                // or when EnviarFavorecidoMotoristaSempre is 2.
                if (lLoop == 5 && (existeMotorista || pef.EnviarFavorecidoMotoristaSempre == 2))
                    continue;

                switch (lLoop)
                {
                    case 1: //ADIANTAMENTO
                        // Advance and balance both use FavorecidoSaldoResponsavel as the
                        // responsible person, which only matters when the payee is a company paid
                        // by card.
                        favorecido = GerarRegistroFavorecido(pef, pef.FavorecidoAdiantamento, pef.FavorecidoSaldoResponsavel, DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Adiantamento);
                        if (favorecido.Tipo == TipoFavorecido.PRESTADOR_SERVICO)
                            existeFavorecido = true;

                        if (pef.FavorecidoAdiantamento.Codigo == pef.Motorista.Codigo)
                            existeMotorista = true;

                        break;
                    case 2: //SALDO
                        favorecido = GerarRegistroFavorecido(pef, pef.FavorecidoSaldo, pef.FavorecidoSaldoResponsavel, DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Saldo);
                        if (favorecido.Tipo == TipoFavorecido.PRESTADOR_SERVICO)
                            existeFavorecido = true;

                        if (pef.FavorecidoSaldo.Codigo == pef.Motorista.Codigo)
                            existeMotorista = true;

                        break;
                    case 3: //RELACIONADO
                        if (pef.Contratado.HasRow)
                        {
                            favorecido = GerarRegistroFavorecido(pef, pef.Contratado, pef.ContratadoResponsavel, DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Relacionado);
                            if (pef.Contratado.Codigo == pef.Motorista.Codigo) existeMotorista = true;
                        }
                        break;
                    case 4: //VALE PEDÁGIO
                        if (pef.FavorecidoValePedagio.HasRow)
                        {
                            favorecido = GerarRegistroFavorecido(pef, pef.FavorecidoValePedagio, pef.FavorecidoValePedagioResponsavel, DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.ValePedagio);
                            if (pef.FavorecidoValePedagio.Codigo == pef.Motorista.Codigo) existeMotorista = true;
                        }
                        break;
                    case 5: //MOTORISTA
                        if (pef.Motorista.HasRow)
                        {
                            favorecido = GerarRegistroFavorecido(pef, pef.Motorista, null, DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Motorista);
                        }
                        break;
                }
                // existeFavorecido only gates step 3, so once the related step has run this flag
                // no longer changes which payees are added.
                if (favorecido.Tipo == TipoFavorecido.PRESTADOR_SERVICO)
                    existeFavorecido = true;

                retorno.Add(favorecido);
            }

            // OrderBy is stable, so payees of the same type keep the loop order of advance,
            // balance, related, voucher and driver.
            retorno = retorno.OrderBy(x => (int)x.Tipo).ToList();
            numeroCartaoPedagio = "";

            return retorno;
        }

        /// <summary>
        /// Ordem de procedimento para validação de Tipo e MeioPagamento:
        /// Propriedade explicitada pelo usuário na Tela do PEF → Tipo do Cadastro do Favorecido → Meio de Pagamento e Conta existentes para o Favorecido.
        /// </summary>
        private DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido GerarRegistroFavorecido(DrateVio.Virtual.Types.PEF.PEF pef, DrateVio.Virtual.Types.Cadastro cadastro, DrateVio.Virtual.Types.Cadastro cadastroResponsavel, DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml pFiguraFavorecido)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido favorecido = new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido();
            DrateVio.Virtual.Types.Cadastro cadastroDados = null;
            DrateVio.Virtual.Types.Cadastro cadastroEmpresa = null;

            // For advance and balance the responsible person is used only when that installment is
            // paid by card; for related, voucher and driver it is always used.
            bool usaResponsavel = false;
            if (pFiguraFavorecido == DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Adiantamento)
            {
                if (pef.InformacoesAdiantamentoFrete.FormaPagamento == DrateVio.Virtual.Types.PEF.Enums.FormaPagamento.CartaoPamcard)
                {
                    usaResponsavel = true;
                }
            }
            else if (pFiguraFavorecido == DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Saldo)
            {
                if (pef.InformacoesSaldoFrete.FormaPagamento == DrateVio.Virtual.Types.PEF.Enums.FormaPagamento.CartaoPamcard)
                {
                    usaResponsavel = true;
                }
            }
            else
            {
                usaResponsavel = true;
            }


            #region Validar Responsavel
            // A company record (Tipo 2) that uses a responsible person takes its personal data
            // from the responsible and its company block from the record itself; without a
            // responsible code this throws and shows the company code.
            if (cadastro.Tipo == 2 && usaResponsavel)
            {
                if (cadastroResponsavel.Codigo == null)
                {
                    throw new Exception(string.Format("Favorecido pessoa jurídica é obrigatório informar o responsável - CNPJ: \"{0}\".", cadastro.Codigo));
                }
                else
                {
                    cadastroDados = cadastroResponsavel;
                    cadastroEmpresa = cadastro;
                }
            }
            else
            {
                cadastroDados = cadastro;
                cadastroEmpresa = null;
            }
            #endregion

            #region Documento do Cadastro
            Types.PEF.GPSPamcary.Base.Documento doc;

            doc = new Types.PEF.GPSPamcary.Base.Documento();

            doc.Numero = cadastroDados.Codigo; //CPF ou CNPJ sem Mascara e digitos

            // Record type 1 becomes CPF, 2 becomes CNPJ, and any other value is sent as a foreign
            // document.
            switch (Convert.ToInt32(cadastroDados.Tipo))
            {
                case 1:
                    doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CPF;
                    break;
                case 2:
                    doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                    break;
                default: // tipo cadastro
                    doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.EXTERIOR;
                    break;
            }
            favorecido.DocumentoN.Add(doc);
            #endregion

            #region Identidade
            // The identity document is added only when both the number and the issuing UF are
            // filled.
            if (!string.IsNullOrEmpty(cadastroDados.Identidade) && !string.IsNullOrEmpty(cadastroDados.UfExpedicaoIdentidade))
            {
                doc = new Types.PEF.GPSPamcary.Base.Documento();
                doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.RG;
                doc.Numero = cadastroDados.Identidade;
                doc.UF = cadastroDados.UfExpedicaoIdentidade;
                favorecido.DocumentoN.Add(doc);
            }
            #endregion

            #region RNTRC
            if (!string.IsNullOrEmpty(cadastroDados.NumeroRntrc))
            {
                doc = new Types.PEF.GPSPamcary.Base.Documento();
                // For a person (Tipo 1) the RNTRC goes as driver code; for every other type it
                // goes as carrier code.
                doc.Tipo = cadastroDados.Tipo == 1 ? Types.PEF.GPSPamcary.Enums.TipoDocumento.CODIGOCONDUTOR : Types.PEF.GPSPamcary.Enums.TipoDocumento.CODIGOTRANSPORTADOR;
                doc.Numero = cadastroDados.NumeroRntrc;
                favorecido.DocumentoN.Add(doc);
            }
            #endregion

            #region Dados Pessoais
            //Nome / data nascimento
            favorecido.Nome = cadastroDados.RazaoSocial;

            if (cadastroDados.DtNascimento.HasValue)
            {
                favorecido.DtNascimento = Convert.ToDateTime(cadastroDados.DtNascimento);
            }
            #endregion

            #region Endereco
            favorecido.Endereco.Logradouro = cadastroDados.Endereco;

            // A missing street number is sent as 1.
            if (cadastroDados.Numero == null)
                favorecido.Endereco.Numero = Convert.ToInt32(1);
            else
                favorecido.Endereco.Numero = Convert.ToInt32(cadastroDados.Numero);

            if (!string.IsNullOrEmpty(cadastroDados.Complemento))
            {
                favorecido.Endereco.Complemento = cadastroDados.Complemento;
            }

            favorecido.Endereco.Bairro = cadastroDados.Bairro;

            // The city IBGE code comes from a custom field; zero or a negative value leaves the
            // city code unset.
            int codigoIBGE = cadastroDados.GetCustomFieldValue<int>("CidadeCodigoIBGE");

            if (codigoIBGE > 0)
                favorecido.Endereco.Cidade.IBGE = codigoIBGE;

            if (cadastroDados.Cep != null)
            {
                // The CEP is converted to an integer and left-padded with zeros to 8 digits, e.g.
                // 1310100 becomes "01310100".
                favorecido.Endereco.CEP = Convert.ToInt32(cadastroDados.Cep).ToString().PadLeft(8, '0');
            }

            #endregion

            #region Telefone / Celular / Email
            if (!string.IsNullOrEmpty(cadastroDados.DddFone))
            {
                // DDD values are trimmed and left-padded to three digits, e.g. "11" becomes "011".
                favorecido.Telefone.DDD = Convert.ToString(cadastroDados.DddFone).Trim().PadLeft(3, '0'); //DDD deve ser zeroesquerda
            }

            if (!string.IsNullOrEmpty(cadastroDados.FoneSemDdd))
            {
                favorecido.Telefone.Numero = cadastroDados.FoneSemDdd;
            }

            if (!string.IsNullOrEmpty(cadastroDados.DddCelular))
            {
                favorecido.Celular.DDD = Convert.ToString(cadastroDados.DddCelular).Trim().PadLeft(3, '0'); //DDD deve ser zeroesquerda
            }

            if (!string.IsNullOrEmpty(cadastroDados.CelularSemDdd))
            {
                favorecido.Celular.Numero = cadastroDados.CelularSemDdd;
            }

            if (!string.IsNullOrEmpty(cadastroDados.Email))
            {
                favorecido.Email = cadastroDados.Email;
            }
            #endregion

            #region Nacionalidade
            // Nationality is 1 for "BRA" and 2 for any other non-empty country; the birthplace
            // IBGE code is looked up only when both UF and city are filled, and set only when a
            // row with a code is found.
            if (!string.IsNullOrEmpty(cadastroDados.PaisNaturalidade))
            {
                if (cadastroDados.PaisNaturalidade == "BRA")
                { favorecido.NacionalidadeID = 1; }
                else
                { favorecido.NacionalidadeID = 2; }

                if (!string.IsNullOrEmpty(cadastroDados.UfNaturalidade) && !string.IsNullOrEmpty(cadastroDados.CidadeNaturalidade))
                {
                    Cidade_Parametro cidade_ParametroDAL = new Cidade_Parametro(Conexao);
                    Types.Cidade_Parametro dados = cidade_ParametroDAL.Select(cadastroDados.PaisNaturalidade, cadastroDados.UfNaturalidade, cadastroDados.CidadeNaturalidade);

                    if (dados.HasRow && dados.CodigoIBGE.HasValue)
                    {
                        favorecido.NaturalidadeIBGE = dados.CodigoIBGE;
                    }
                }
            }
            #endregion

            #region Empresa
            // The same condition as the responsible check above, so cadastroEmpresa is the company
            // record whenever this block runs.
            if (cadastro.Tipo == 2 && usaResponsavel)
            {
                favorecido.Empresa.Cnpj = cadastroEmpresa.Codigo;
                favorecido.Empresa.Nome = cadastroEmpresa.RazaoSocial;
                if (!string.IsNullOrEmpty(cadastroEmpresa.NumeroRntrc))
                {
                    favorecido.Empresa.Rntrc = cadastroEmpresa.NumeroRntrc;
                }
            }
            #endregion

            #region Meio de Pagamento e xml Favorecido
            // For advance and balance the payee type string comes from the pef. A card payment
            // sends the card number; a deposit requires a non-zero bank, an agency and an account,
            // checked in that order, and account type C maps to CORRENTE while any other value
            // maps to POUPANCA.
            if (pFiguraFavorecido == DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Adiantamento)
            {
                favorecido.TipoStr = pef.TipoFavorecidoAdiantamento;

                DrateVio.Virtual.Types.PEF.InformacoesPagtoParcela informacaoParcela = pef.InformacoesAdiantamentoFrete;

                if (informacaoParcela.FormaPagamento == DrateVio.Virtual.Types.PEF.Enums.FormaPagamento.CartaoPamcard)
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.CARTAO;
                    favorecido.Cartao.Numero = informacaoParcela.NumeroCartao;
                }
                else
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.DEPOSITO_CONTA;

                    if (informacaoParcela.Banco.GetValueOrDefault() == 0) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado"); }
                    if (string.IsNullOrEmpty(informacaoParcela.Agencia)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado"); }
                    if (string.IsNullOrEmpty(informacaoParcela.ContaComDigito)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado"); }

                    favorecido.Conta.Banco = informacaoParcela.Banco.Value;
                    favorecido.Conta.Agencia = informacaoParcela.Agencia;
                    if (!string.IsNullOrEmpty(informacaoParcela.DigitoAgencia))
                        favorecido.Conta.AgenciaDigito = informacaoParcela.DigitoAgencia;
                    favorecido.Conta.Numero = informacaoParcela.ContaComDigito;
                    favorecido.Conta.TipoConta = informacaoParcela.TipoConta == TipoContaDepositoFrete.C ? Types.PEF.GPSPamcary.Enums.TipoConta.CORRENTE : Types.PEF.GPSPamcary.Enums.TipoConta.POUPANCA;
                }
            }
            else if (pFiguraFavorecido == DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Saldo)
            {
                favorecido.TipoStr = pef.TipoFavorecidoSaldo;

                DrateVio.Virtual.Types.PEF.InformacoesPagtoParcela informacaoParcela = pef.InformacoesSaldoFrete;

                if (informacaoParcela.FormaPagamento == DrateVio.Virtual.Types.PEF.Enums.FormaPagamento.CartaoPamcard)
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.CARTAO;
                    favorecido.Cartao.Numero = informacaoParcela.NumeroCartao;
                }
                else
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.DEPOSITO_CONTA;

                    if (informacaoParcela.Banco.GetValueOrDefault() == 0) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado para pagamento do Saldo de Frete"); }
                    if (string.IsNullOrEmpty(informacaoParcela.Agencia)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado para pagamento do Saldo de Frete"); }
                    if (string.IsNullOrEmpty(informacaoParcela.ContaComDigito)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado para pagamento do Saldo de Frete"); }

                    favorecido.Conta.Banco = informacaoParcela.Banco.Value;
                    favorecido.Conta.Agencia = informacaoParcela.Agencia;
                    favorecido.Conta.AgenciaDigito = informacaoParcela.DigitoAgencia;
                    favorecido.Conta.Numero = informacaoParcela.ContaComDigito;
                    favorecido.Conta.TipoConta = informacaoParcela.TipoConta == TipoContaDepositoFrete.C ? Types.PEF.GPSPamcary.Enums.TipoConta.CORRENTE : Types.PEF.GPSPamcary.Enums.TipoConta.POUPANCA;
                }
            }
            else if (pFiguraFavorecido == DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Relacionado)
            {
                // The related payee always goes as service provider, whatever type string the pef
                // holds, and is paid by card or deposit like the advance.
                favorecido.Tipo = TipoFavorecido.PRESTADOR_SERVICO; //CONTRATADO - Prestador de Servico

                DrateVio.Virtual.Types.PEF.InformacoesPagtoParcela informacaoParcela = pef.InformacoesContratado;

                if (informacaoParcela.FormaPagamento == DrateVio.Virtual.Types.PEF.Enums.FormaPagamento.CartaoPamcard)
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.CARTAO;
                    favorecido.Cartao.Numero = informacaoParcela.NumeroCartao;
                }
                else
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.DEPOSITO_CONTA;

                    if (informacaoParcela.Banco.GetValueOrDefault() == 0) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado para o contratado."); }
                    if (string.IsNullOrEmpty(informacaoParcela.Agencia)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado para o contratado."); }
                    if (string.IsNullOrEmpty(informacaoParcela.ContaComDigito)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado para o contratado."); }

                    favorecido.Conta.Banco = informacaoParcela.Banco.Value;
                    favorecido.Conta.Agencia = informacaoParcela.Agencia;
                    if (!string.IsNullOrEmpty(informacaoParcela.DigitoAgencia))
                        favorecido.Conta.AgenciaDigito = informacaoParcela.DigitoAgencia;
                    favorecido.Conta.Numero = informacaoParcela.ContaComDigito;
                    favorecido.Conta.TipoConta = informacaoParcela.TipoConta == TipoContaDepositoFrete.C ? Types.PEF.GPSPamcary.Enums.TipoConta.CORRENTE : Types.PEF.GPSPamcary.Enums.TipoConta.POUPANCA;
                }
            }
            else if (pFiguraFavorecido == DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.ValePedagio)
            {
                // The toll voucher payee is always paid by card, using the voucher card number
                // stored on the pef.
                favorecido.TipoStr = pef.TipoFavorecidoValePedagio;
                favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.CARTAO;
                favorecido.Cartao.Numero = pef.numerocartaovalepedagio;
            }
            else if (pFiguraFavorecido == DrateVio.Virtual.Types.PEF.Enums.FiguraFavorecidoXml.Motorista)
            {
                // The driver always goes with the MOTORISTA type and its own payment information,
                // subject to the same card or deposit checks.
                favorecido.Tipo = TipoFavorecido.MOTORISTA;

                DrateVio.Virtual.Types.PEF.InformacoesPagtoParcela informacaoParcela = pef.InformacoesMotorista;

                if (informacaoParcela.FormaPagamento == DrateVio.Virtual.Types.PEF.Enums.FormaPagamento.CartaoPamcard)
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.CARTAO;
                    favorecido.Cartao.Numero = informacaoParcela.NumeroCartao;
                }
                else
                {
                    favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.DEPOSITO_CONTA;
                    if (informacaoParcela.Banco.GetValueOrDefault() == 0) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado para o motorista."); }
                    if (string.IsNullOrEmpty(informacaoParcela.Agencia)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado para o motorista."); }
                    if (string.IsNullOrEmpty(informacaoParcela.ContaComDigito)) { throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado para o motorista."); }

                    favorecido.Conta.Banco = informacaoParcela.Banco.Value;
                    favorecido.Conta.Agencia = informacaoParcela.Agencia;
                    if (!string.IsNullOrEmpty(informacaoParcela.DigitoAgencia))
                        favorecido.Conta.AgenciaDigito = informacaoParcela.DigitoAgencia;
                    favorecido.Conta.Numero = informacaoParcela.ContaComDigito;
                    favorecido.Conta.TipoConta = informacaoParcela.TipoConta == TipoContaDepositoFrete.C ? Types.PEF.GPSPamcary.Enums.TipoConta.CORRENTE : Types.PEF.GPSPamcary.Enums.TipoConta.POUPANCA;
                }
            }
            else
            {
                // Any figure outside the five handled here stops the build instead of sending a
                // payee without payment data.
                throw new NotImplementedException(string.Format("Figura de Favorecido \"{0}\" não implementada no bloco de favorecidos.", pFiguraFavorecido.ToString()));
            }
            #endregion

            #region Dados complementares para Caminhoneiro

            // The test compares type strings, so any figure whose TipoStr equals the balance payee
            // type qualifies, not only the balance figure; for a company record with at least one
            // fuel-voucher installment, the trip's driver is named as the consumption responsible.
            if (favorecido.TipoStr == pef.TipoFavorecidoSaldo)
            {
                if (cadastro.Tipo == 2)
                {
                    if (pef.Parcelas.FirstOrDefault(x => x.ValeAbastecimento == 1) != null)
                    {
                        favorecido.ConsumoResponsavelCPF = pef.Motorista.Codigo;
                        favorecido.ConsumoResponsavelNome = pef.Motorista.RazaoSocial;
                    }
                }
            }
            #endregion
            return favorecido;
        }

        /// <summary>
        /// With pAlterando false the solution, routing flags and release status are filled; value
        /// and card are filled on every call.
        /// </summary>
        private DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Pedagio Pedagio(DrateVio.Virtual.Types.PEF.PEF pef, bool pAlterando = false)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Pedagio retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Pedagio();

            if (!pAlterando)
            {

                // formapagamentovalepedagio 2 selects the TAG solution with a fixed tag issuer id;
                // any other value selects the card solution.
                if (pef.formapagamentovalepedagio == 2)
                {
                    retorno.Solucao.Id = SolucaoPedagio.TAG;
                    retorno.TagEmissorId = 9993;
                }
                else
                {
                    retorno.Solucao.Id = SolucaoPedagio.CARTAO;
                }

                // Routing needs the path text, which EnumHelper turns into CaminhoPedagio by name;
                // when the path is empty this throws before any routing field is set.
                if (pef.roteirizarvalepedagio == 1)
                {
                    if (string.IsNullOrEmpty(pef.caminhovalepedagio))
                    {
                        throw new Exception("Caminho do vale pedágio não foi definido. Esta informação é obrigatória para utilização da forma de pagamento TAG.");
                    }

                    retorno.Caminho = EnumHelper.EnumValueOf<CaminhoPedagio>(pef.caminhovalepedagio);
                    retorno.IdaVolta = pef.idavoltavalepedagio == 1;
                    retorno.Roteirizar = true;
                    retorno.ObterPraca = true;
                }
                else
                {
                    retorno.Roteirizar = false;
                    retorno.ObterPraca = false;
                }

                // Automatic release comes from the voucher parameters of the branch and unit when
                // Ixlanor is 1, and from the company parameters otherwise.
                if (pef.Ixlanor == 1)
                {
                    if (new DrateVio.Virtual.BLL.IxlaNor.ValePedagio_Parametro(Conexao).Select(pef.Grupo, pef.Empresa, pef.Filial, pef.Unidade).LiberarValePedagioAutomaticamente == 1)
                    {
                        retorno.StatusID = StatusPedagio.LIBERADO;
                    }
                    else
                    {
                        retorno.StatusID = StatusPedagio.DISPONIVEL_PARA_LIBERAR;
                    }
                }
                else
                {
                    Empresa_Parametro parametro = new Empresa_Parametro(Conexao);

                    // AddColumn restricts the company parameter select to the automatic-release
                    // column before it is read.
                    if (parametro.AddColumn(DrateVio.Virtual.Types.Enums.Columns.Empresa_Parametro.LiberarValePedagioAutomaticamente).Select(pef.Grupo, pef.Empresa, 76).LiberarValePedagioAutomaticamente == 1)
                    {
                        retorno.StatusID = StatusPedagio.LIBERADO;
                    }
                    else
                    {
                        retorno.StatusID = StatusPedagio.DISPONIVEL_PARA_LIBERAR;
                    }
                }
            }

            // An explicit toll value is sent only when it is positive and routing is 2; with
            // routing 1 the value is left to the route points.
            if (pef.ValorTotalPedagio > 0 && pef.roteirizarvalepedagio == 2)
            {
                retorno.Valor = pef.ValorTotalPedagio;
            }

            // The card number is sent only for payment form 1 and only when a voucher card number
            // is stored.
            if (pef.formapagamentovalepedagio == 1 && !string.IsNullOrEmpty(pef.numerocartaovalepedagio))
            {
                retorno.Cartao.Numero = pef.numerocartaovalepedagio;
            }

            return retorno;
        }

        /// <summary>
        /// Metodo para identificacao e validacao de tipo de documento utilizado na transportadora PAMCARRY/ANTT
        /// CreditoDocumento por medida provisoria deixou de existir 11-03-2013
        /// Conhecimento Eletronico passa a ser NFE
        /// </summary>
        private List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.DocumentoViagem> Documentos(DrateVio.Virtual.Types.PEF.PEF pef)
        {
            List<Types.PEF.GPSPamcary.Base.DocumentoViagem> retorno = new List<Types.PEF.GPSPamcary.Base.DocumentoViagem>();

            foreach (DrateVio.Virtual.Types.PEF.Documento dbDoc in pef.Documentos)
            {
                DrateVio.Virtual.Types.PEF.GPSPamcary.Base.DocumentoViagem doc = new Types.PEF.GPSPamcary.Base.DocumentoViagem();
                DrateVio.Virtual.Types.Enums.TipoDocumento tipoDocumento = dbDoc.TipoDocumento;

                // Each local document type maps to one administrator type: CRT to CRT, CTRC to
                // CTE, MDFE, DEC and CONHECIMENTO to CTE_AEREO, NFE, NF and
                // CONHECIMENTO_ELETRONICO to NFE, OUTROS to OUTROS; any other type throws and
                // stops the whole request.
                switch (tipoDocumento)
                {

                    case DrateVio.Virtual.Types.Enums.TipoDocumento.CRT:
                        doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem.CRT;
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.CTRC:
                        doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem.CTE;
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.MDFE:
                        doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem.CTE_AEREO;
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.DEC:
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.CONHECIMENTO:
                        doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem.CTE_AEREO;
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.NFE:
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.NF:
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.CONHECIMENTO_ELETRONICO:
                        doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem.NFE;
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoDocumento.OUTROS:
                        doc.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem.OUTROS;
                        break;
                    default:
                        throw new NotImplementedException(string.Format("Tipo de documento {0} não está implementado na composicao da viagem de PEF", EnumHelper.StringValueOf(dbDoc.TipoDocumento, true)));
                }

                EnumHelper.DescriptionOf(dbDoc.TipoDocumento);
                // For MDFE the number sent is the issuer document code; every other type sends the
                // document sequence number.
                if (dbDoc.TipoDocumento == DrateVio.Virtual.Types.Enums.TipoDocumento.MDFE)
                {
                    doc.Numero = dbDoc.CnpjCpfCodigoEmissorDocumento.ToString();
                }
                else
                {
                    doc.Numero = dbDoc.NumeroSequenciaDocumento.ToString();
                }

                // Series, quantity, species, cubage, nature, weight, goods value and fiscal
                // parties are sent only for pickup-and-delivery trips; other trips send just type
                // and number.
                if (pef.Viagem == (int)Types.PEF.Enums.TipoViagem.COLETA_ENTREGA)
                {
                    if (!string.IsNullOrEmpty(dbDoc.SerieSigla)) { doc.Serie = dbDoc.SerieSigla; }

                    doc.Quantidade = dbDoc.Quantidade;

                    if (!string.IsNullOrEmpty(dbDoc.EspecieMercadoria)) { doc.Especie = dbDoc.EspecieMercadoria; }

                    doc.Cubagem = dbDoc.Cubagem;
                    doc.Natureza = dbDoc.NaturezaMercadoria;
                    doc.Peso = dbDoc.Peso;
                    doc.MercadoriaValor = dbDoc.ValorMercadoria;

                    // Sender, recipient and consignee are visited in that order, and a null record
                    // or one without a code is skipped.
                    foreach (DrateVio.Virtual.Types.Cadastro endereco in new System.Collections.Generic.List<DrateVio.Virtual.Types.Cadastro>() { dbDoc.Remetente, dbDoc.Destinatario, dbDoc.Consignatario })
                    {
                        if (endereco == null) { continue; }

                        if (string.IsNullOrEmpty(endereco.Codigo)) { continue; }

                        DrateVio.Virtual.Types.PEF.GPSPamcary.Base.PessoaFiscal pessoaFiscal = new Types.PEF.GPSPamcary.Base.PessoaFiscal();

                        // The role is chosen by reference equality, so when the recipient is the
                        // same object as the sender it is tagged as sender; the consignee is
                        // tagged OUTROS.
                        if (endereco == dbDoc.Remetente)
                        {
                            pessoaFiscal.Tipo = Types.PEF.GPSPamcary.Enums.TipoPessoFiscal.REMETENTE;
                        }
                        else if (endereco == dbDoc.Destinatario)
                        {
                            pessoaFiscal.Tipo = Types.PEF.GPSPamcary.Enums.TipoPessoFiscal.DESTINATARIO;
                        }
                        else
                        {
                            pessoaFiscal.Tipo = Types.PEF.GPSPamcary.Enums.TipoPessoFiscal.OUTROS;
                        }

                        DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Endereco enderecoBase = pessoaFiscal.Endereco;


                        // Only person (1) and company (2) records are accepted for fiscal parties;
                        // any other type throws with the record code.
                        switch (Convert.ToInt32(endereco.Tipo))
                        {
                            case 1:
                                pessoaFiscal.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CPF;
                                break;
                            case 2:
                                pessoaFiscal.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                                break;
                            default:
                                throw new Exception(string.Format("Tipo de Pessoa Fiscal não suportado para o cadastro de código {0}. Utilize Pessoa Física ou Jurídica.", endereco.Codigo));
                        }

                        pessoaFiscal.Documento.Numero = endereco.Codigo;
                        pessoaFiscal.Nome = endereco.RazaoSocial;
                        enderecoBase.Logradouro = endereco.Endereco;

                        // A missing or zero street number is sent as 1.
                        if (!endereco.Numero.HasValue || endereco.Numero.Equals(0))
                        {
                            enderecoBase.Numero = Convert.ToInt32(1);
                        }
                        else
                        {
                            enderecoBase.Numero = Convert.ToInt32(endereco.Numero);
                        }

                        if (!string.IsNullOrEmpty(endereco.Complemento))
                        {
                            enderecoBase.Complemento = endereco.Complemento;
                        }

                        enderecoBase.Bairro = endereco.Bairro;
                        // The city IBGE code is looked up from country, UF and city name through
                        // the connection.
                        enderecoBase.Cidade.IBGE = Cidade.PegaCodigoIBGE(Conexao, endereco.Pais, endereco.Uf, endereco.Cidade);


                        if (endereco.Cep.HasValue)
                        {
                            enderecoBase.CEP = Convert.ToInt32(endereco.Cep).ToString().PadLeft(8, '0');
                        }

                        doc.PessoafiscalN.Add(pessoaFiscal);

                    }

                }

                retorno.Add(doc);
            }

            return retorno;
        }

        /// <summary>
        /// The tractor plate is required for any vehicle to be sent; each trailer is added on its
        /// own when its plate is filled, so trailer 2 can go without trailer 1, each with the RNTRC
        /// of its owner.
        /// </summary>
        private List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Veiculo> Veiculos(DrateVio.Virtual.Types.PEF.PEF pef)
        {
            List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Veiculo> retorno = new List<Types.PEF.GPSPamcary.Base.Veiculo>();

            if (!string.IsNullOrEmpty(pef.PlacaVeiculo))
            {
                DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Veiculo dado = new Types.PEF.GPSPamcary.Base.Veiculo();
                dado.Placa = pef.PlacaVeiculo;
                dado.RNTRC = pef.ProprietarioVeiculo.NumeroRntrc;
                retorno.Add(dado);

                if (!string.IsNullOrEmpty(pef.PlacaCarreta1))
                {
                    dado = new Types.PEF.GPSPamcary.Base.Veiculo();
                    dado.Placa = pef.PlacaCarreta1;
                    dado.RNTRC = pef.ProprietarioCarreta1.NumeroRntrc;
                    retorno.Add(dado);
                }

                if (!string.IsNullOrEmpty(pef.PlacaCarreta2))
                {
                    dado = new Types.PEF.GPSPamcary.Base.Veiculo();
                    dado.Placa = pef.PlacaCarreta2;
                    dado.RNTRC = pef.ProprietarioCarreta2.NumeroRntrc;
                    retorno.Add(dado);
                }

                if (!string.IsNullOrEmpty(pef.PlacaCarreta3))
                {
                    dado = new Types.PEF.GPSPamcary.Base.Veiculo();
                    dado.Placa = pef.PlacaCarreta3;
                    dado.RNTRC = pef.ProprietarioCarreta3.NumeroRntrc;
                    retorno.Add(dado);
                }
            }
            return retorno;
        }

        /// <summary>
        /// With gerarApenasItens true only the item list is built and ValorBruto is left untouched.
        /// </summary>
        private DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Frete Frete(DrateVio.Virtual.Types.PEF.PEF pef, bool gerarApenasItens = false)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Frete retorno = new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Frete();

            if (!gerarApenasItens)
            {
                #region TRATAMENTO VALOR BRUTO/LIQUIDO
                if (pef.Agregado)
                {
                    // For an aggregate, a zero installment total or one equal to the reference
                    // value sends the reference value as gross; otherwise the gross is the total
                    // freight, or the installment total when the freight is 0, plus INSS, IRRF and
                    // SEST/SENAT, minus the withdrawal and transfer fees.
                    if (pef.Parcelas.Sum(parc => parc.Valor) == 0 || pef.Parcelas.Sum(parc => parc.Valor) == pef.ValorReferencia)
                    {
                        retorno.ValorBruto = pef.ValorReferencia;
                    }
                    else
                    {
                        if (pef.ValorTotalFrete == 0)
                        {
                            retorno.ValorBruto = (pef.Parcelas.Sum(parc => parc.Valor) + pef.ValorTotalINSS + pef.ValorTotalIRRF + pef.ValorTotalSestSenat) - (pef.ValorTotalTarifaSaque + pef.ValorTotalTarifaTransferencia);
                        }
                        else
                        {
                            // Example: freight 1500, INSS 50, IRRF 20, SEST/SENAT 10, fees 5 and 3
                            // give 1500 + 80 - 8 = 1572.
                            retorno.ValorBruto = (pef.ValorTotalFrete + pef.ValorTotalINSS + pef.ValorTotalIRRF + pef.ValorTotalSestSenat) - (pef.ValorTotalTarifaSaque + pef.ValorTotalTarifaTransferencia);
                        }
                    }
                }
                else
                {
                    // Non-aggregates add the taxes to the total freight but do not subtract the
                    // fees.
                    retorno.ValorBruto = pef.ValorTotalFrete + pef.ValorTotalINSS + pef.ValorTotalIRRF + pef.ValorTotalSestSenat;
                }
                #endregion

                #region TRATAMENTO ACRESCIMO / DESCONTO
                decimal acrescimo = pef.FreteItem.Where(i => i.Tipo == 1).Sum(i => i.Valor);
                decimal desconto = pef.FreteItem.Where(i => i.Tipo == 2).Sum(i => i.Valor);


                // Freight items of Tipo 1 are added and Tipo 2 subtracted; continuing the example,
                // +30 and -10 turn 1572 into 1592.
                retorno.ValorBruto = retorno.ValorBruto + acrescimo - desconto;
                #endregion
            }

            #region SOMA DOS TOTAIS IR X OUTROS / SEST
            // Each tax or fee becomes an item only when positive, and the fee items also carry
            // their transaction counts.
            if (pef.ValorTotalINSS > 0)
            {
                retorno.ItemN.Add(new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.FreteItem((int)Types.PEF.GPSPamcary.Enums.FreteItem.INSS, pef.ValorTotalINSS));
            }

            if (pef.ValorTotalIRRF > 0)
            {
                retorno.ItemN.Add(new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.FreteItem((int)Types.PEF.GPSPamcary.Enums.FreteItem.IRRF, pef.ValorTotalIRRF));
            }

            if (pef.ValorTotalSestSenat > 0)
            {
                retorno.ItemN.Add(new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.FreteItem((int)Types.PEF.GPSPamcary.Enums.FreteItem.SEST_SENAT, pef.ValorTotalSestSenat));
            }

            if (pef.ValorTotalTarifaSaque > 0)
            {
                retorno.ItemN.Add(new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.FreteItem((int)Types.PEF.GPSPamcary.Enums.FreteItem.DEVOLUCAO_TARIFA_SAQUE_CIOT, pef.ValorTotalTarifaSaque, pef.QtdTransacaoTarifaSaque));
            }

            if (pef.ValorTotalTarifaTransferencia > 0)
            {
                retorno.ItemN.Add(new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.FreteItem((int)Types.PEF.GPSPamcary.Enums.FreteItem.DEVOLUCAO_TARIFA_TRANSFERENCIA_DOC_CIOT, pef.ValorTotalTarifaTransferencia, pef.QtdTransacaoTarifaTransferencia));
            }

            #endregion

            // Every freight item of the pef is appended with its TipoItemFrete as an integer,
            // including the items already summed into the additions and discounts above.
            foreach (Types.PEF.FreteItem item in pef.FreteItem)
            {
                DrateVio.Virtual.Types.PEF.GPSPamcary.Base.FreteItem f = new Types.PEF.GPSPamcary.Base.FreteItem();

                f.Tipo = Convert.ToInt32(item.TipoItemFrete);
                f.Valor = item.Valor;

                retorno.ItemN.Add(f);
            }


            return retorno;
        }

        private List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela> Parcelas(DrateVio.Virtual.Types.PEF.PEF pef)
        {
            // The stored PEF is read by key without a column list, and only its IxlaNor is used to
            // pick the layout.
            PagamentoEletronicoFrete dalPef = new PagamentoEletronicoFrete(Conexao);
            var pefDB = dalPef.Select(pef.Grupo, pef.Empresa, pef.SequenciaPEF);

            // Only aggregates whose stored record has IxlaNor 2 use the advance, balance and
            // fuel layout. Every other case, including a missing record, goes through
            // ParcelasTerceiro.
            if (pef.Agregado == true && pefDB?.IxlaNor == 2)
            {
                // The aggregate layout always has the advance, then the balance when
                // ParcelaAgregadoSaldo returns one, then one entry per fuel-voucher installment
                // (ValeAbastecimento 1) tagged as fuel cost with the balance payee type.
                List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela> parcelasRetorno = new List<Types.PEF.GPSPamcary.Base.Parcela>();

                parcelasRetorno.Add(ParcelaAgregadoAdiantamento(pef));

                DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela parcelaAgregadoSaldo = ParcelaAgregadoSaldo(pef);
                if (parcelaAgregadoSaldo != null)
                {
                    parcelasRetorno.Add(parcelaAgregadoSaldo);
                }

                foreach (DrateVio.Virtual.Types.PEF.Parcela p in pef.Parcelas.Where(x => x.ValeAbastecimento == 1))
                {
                    DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela b = new Types.PEF.GPSPamcary.Base.Parcela();
                    b.NumeroCliente = Parcela.ObterIDParcela(p.IDParcelaPEF, pef.zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.PAMCARY);
                    b.EfetivacaoTipo = (Types.PEF.GPSPamcary.Enums.TipoEfetivacao)p.TipoEfetivacaoParcela;
                    b.Valor = p.Valor;
                    b.Data = p.DtVencimento;
                    // Administrator status "4" is sent as confirmed; any other status casts the
                    // internal situation straight to StatusParcela, so their numeric values have
                    // to match.
                    if (p.SituacaoAdministradora == "4")
                    {
                        b.StatusID = Types.PEF.GPSPamcary.Enums.StatusParcela.CONFIRMADA_PAMCARD;
                    }
                    else
                    {
                        b.StatusID = (Types.PEF.GPSPamcary.Enums.StatusParcela)p.SituacaoPefInterno;
                    }
                    b.FavorecidoTipoIDStr = pef.TipoFavorecidoSaldo;
                    b.SubTipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.CUSTO_DE_ABASTECIMENTO;

                    parcelasRetorno.Add(b);
                }

                return parcelasRetorno;
            }

            return ParcelasTerceiro(pef);
        }

        /// <summary>
        /// Maps every installment one to one, picking the installment subtype and the payee type
        /// string from TipoCalculo. The two locals differ only in case: subtipo is the subtype
        /// enum, subTipo is the payee type string.
        /// </summary>
        private List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela> ParcelasTerceiro(DrateVio.Virtual.Types.PEF.PEF pef)
        {
            List<DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela> retorno = new List<Types.PEF.GPSPamcary.Base.Parcela>();

            foreach (Types.PEF.Parcela p in pef.Parcelas)
            {
                DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela a = new Types.PEF.GPSPamcary.Base.Parcela();
                a.NumeroCliente = Parcela.ObterIDParcela(p.IDParcelaPEF, pef.zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.PAMCARY);
                a.EfetivacaoTipo = (Types.PEF.GPSPamcary.Enums.TipoEfetivacao)p.TipoEfetivacaoParcela;
                a.Valor = p.Valor;
                // The subtype starts as advance and the payee type as an empty string, so a
                // TipoCalculo outside the cases below is sent as advance with no payee type.
                Types.PEF.GPSPamcary.Enums.SubTipoParcela subtipo = Types.PEF.GPSPamcary.Enums.SubTipoParcela.ADIANTAMENTO;
                a.Data = p.DtVencimento;
                if (p.SituacaoAdministradora == "4")
                {
                    a.StatusID = Types.PEF.GPSPamcary.Enums.StatusParcela.CONFIRMADA_PAMCARD;
                }
                else
                {
                    a.StatusID = (Types.PEF.GPSPamcary.Enums.StatusParcela)p.SituacaoPefInterno;
                }

                string subTipo = "";

                switch (p.TipoCalculo)
                {
                    case DrateVio.Virtual.Types.Enums.TipoCalculo.SALDO:
                        subtipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.SALDO;
                        // A balance goes to the balance payee only when balance is paid in a
                        // different form; otherwise it goes to the advance payee.
                        if (pef.FormaPagamentoSaldoDiferente)
                        {
                            subTipo = pef.TipoFavorecidoSaldo;
                        }
                        else
                        {
                            subTipo = pef.TipoFavorecidoAdiantamento;
                        }
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoCalculo.VALE_PEDAGIO:
                        subTipo = pef.TipoFavorecidoValePedagio;
                        subtipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.CUSTO_DE_PEDAGIO;
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoCalculo.QUANTIDADE_DIAS:
                        subTipo = pef.TipoFavorecidoAdiantamento;
                        subtipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.ADIANTAMENTO;
                        break;
                    case DrateVio.Virtual.Types.Enums.TipoCalculo.TONELADA_MILHA:
                        subTipo = pef.TipoFavorecidoAdiantamento;
                        subtipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.ADIANTAMENTO;
                        break;
                    // This label matches the zero value of TipoCalculo: a fuel voucher becomes
                    // fuel cost and a Saldo installment becomes intermediate, both with the
                    // balance payee type, while anything else stays advance with an empty payee
                    // type.
                    case default(DrateVio.Virtual.Types.Enums.TipoCalculo):
                        subtipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.ADIANTAMENTO;
                        if (p.ValeAbastecimento == (int)Types.PEF.Enums.ParcelaValeAbastecimento.Sim)
                        {
                            subTipo = pef.TipoFavorecidoSaldo;
                            subtipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.CUSTO_DE_ABASTECIMENTO;
                        }
                        else if (p.TipoParcela == Types.PEF.Enums.TipoParcela.Saldo)
                        {
                            subTipo = pef.TipoFavorecidoSaldo;
                            subtipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.INTERMEDIARIA;
                        }
                        break;
                }
                a.FavorecidoTipoIDStr = subTipo;
                a.SubTipo = subtipo;
                retorno.Add(a);
            }
            return retorno;
        }

        /// <summary>
        /// The advance of an aggregate is the reference value plus both fees, e.g. 1000 + 5 + 3 =
        /// 1008, dated with the server date-time and always addressed to the service provider.
        /// </summary>
        private DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela ParcelaAgregadoAdiantamento(DrateVio.Virtual.Types.PEF.PEF pef)
        { 
            return new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela
            {
                NumeroCliente = DrateVio.Virtual.BLL.PEF.Parcela.GerarIDParcelaRef(pef),
                Valor = pef.ValorReferencia + pef.ValorTotalTarifaSaque + pef.ValorTotalTarifaTransferencia,
                EfetivacaoTipo = (TipoEfetivacao)pef.agregadoefetivacaoparcelaadiantamento,
                Data = Generico.DataHoraServidor(Conexao),
                StatusID = (DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.StatusParcela)pef.agregadostatusparcelaadiantamento,
                FavorecidoTipoID = TipoFavorecido.PRESTADOR_SERVICO,
                SubTipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.ADIANTAMENTO
            };
        }

        /// <summary>
        /// Returns null when no installment has ValeAbastecimento 2 or their values sum to zero, so
        /// Parcelas leaves the balance out.
        /// </summary>
        private DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela ParcelaAgregadoSaldo(DrateVio.Virtual.Types.PEF.PEF pef)
        {

            DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Parcela b = new Types.PEF.GPSPamcary.Base.Parcela();

            b.EfetivacaoTipo = (TipoEfetivacao)pef.agregadoefetivacaoparcelasaldo;
            b.Data = Generico.DataHoraServidor(Conexao);
            b.StatusID = (DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.StatusParcela)pef.agregadostatusparcelasaldo;
            b.FavorecidoTipoID = TipoFavorecido.PRESTADOR_SERVICO;
            b.SubTipo = DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.SubTipoParcela.SALDO;

            foreach (DrateVio.Virtual.Types.PEF.Parcela parcela in pef.Parcelas)
            {
                if (parcela.ValeAbastecimento == 2)
                {
                    b.Valor += parcela.Valor;
                }
            }
            // The zero test runs before the subtractions, so a total below the reference plus fees
            // still returns a balance with a negative value.
            if (b.Valor == 0) { return null; }

            DrateVio.Virtual.Types.PEF.Parcela parcelaSequencia = pef.Parcelas.OrderBy(x => x.SequenciaContaAPagar).FirstOrDefault();
            // The balance number comes from the installment with the lowest SequenciaContaAPagar,
            // taken across all installments and not only those summed above.
            b.NumeroCliente = Parcela.ObterIDParcela(parcelaSequencia.IDParcelaPEF, pef.zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.PAMCARY);
            // The balance is what remains after the advance: e.g. a sum of 1500 with reference
            // 1000 and fees 5 and 3 gives 1500 - 1000 - 5 - 3 = 492.
            b.Valor -= pef.ValorReferencia;
            b.Valor -= pef.ValorTotalTarifaSaque;
            b.Valor -= pef.ValorTotalTarifaTransferencia;

            return b;
        }

    }

}
