/*
 * Turns records read through one shared database connection into filled GPSPamcary request
 * objects, and returns them without sending them anywhere. Every public method first checks its
 * inputs against the database and throws a plain Exception with a Portuguese message when a record
 * is missing or a field is absent. Most methods then fill the same contracting-party and unit
 * document block from the head office and the chosen branch. The two route builders share
 * RetornarPontos for the intermediate points. Place names in the toll value request and in the
 * points go through removercaracteresespeciais_acentuacao before they are set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF.GPSPamcary;
using DrateVio.Virtual.Types.Campos;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Base;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.BLL.PEF.GPSPamcary
{
    /// <summary>
    /// Holds one connection and builds a new request object on each call, so calls don't depend on
    /// each other. Calling one method never changes what another returns, apart from what is in the
    /// database.
    /// </summary>
    public class Pedagio
    {
        /// <summary>
        /// Every DAL and Types lookup in this class runs on this connection. The constructor
        /// replaces this initial instance with the caller's connection.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        /// <summary>
        /// Stores the caller's connection as the one used by every later lookup.
        /// </summary>
        public Pedagio(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        /// <summary>
        /// Builds a toll status change for an existing electronic freight payment. It reads the
        /// payment by group, company and sequence, and takes the trip id, the client id, the CIOT
        /// number and the branch from that record.
        /// </summary>
        public UpdateTollStatus GerarAlteracaoDePedagio(int pGrupo, int pEmpresa, long pSequenciaPEF, int pStatusPedagio)
        {
            UpdateTollStatus pUpdateTollStatus = new UpdateTollStatus();

            // The branch is not a parameter here. It is read from the payment's own Filial field,
            // so the unit block reflects the branch stored on the payment.
            Types.PagamentoEletronicoFrete PEF = Types.PagamentoEletronicoFrete.Select(conexao, pGrupo, pEmpresa, pSequenciaPEF);
            Types.Filial vFilial = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, PEF.Filial, "cnpj", "pais", "codigo");
            Types.Filial vMatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            pUpdateTollStatus.Id = PEF.IDViagemAdministradora;
            pUpdateTollStatus.IdCliente = PEF.Sequencia;
            // The contracting party is the head office's CNPJ. A non-empty CnpjHomologacaoEfrete
            // replaces it, so that value wins whenever it is set.
            pUpdateTollStatus.Contratante.Documento.Numero = vMatriz.Cnpj;
            if (!String.IsNullOrEmpty(vMatriz.CnpjHomologacaoEfrete))
            {
                pUpdateTollStatus.Contratante.Documento.Numero = vMatriz.CnpjHomologacaoEfrete;
            }

            // The unit block is filled only when the branch's CNPJ differs from the head office's.
            // When the branch is the head office, Unidade keeps whatever the new request object
            // starts with.
            if (vMatriz.Cnpj != vFilial.Cnpj)
            {
                // A Brazilian branch is identified by CNPJ, with the same homologation override as
                // the contracting party. Any other country code falls to the else branch.
                if (vFilial.Pais == "BRA")
                {
                    pUpdateTollStatus.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                    pUpdateTollStatus.Unidade.Documento.Numero = vFilial.Cnpj;
                    if (!String.IsNullOrEmpty(vFilial.CnpjHomologacaoEfrete))
                    {
                        pUpdateTollStatus.Unidade.Documento.Numero = vFilial.CnpjHomologacaoEfrete;
                    }
                }
                else
                {
                    pUpdateTollStatus.Unidade.Documento.Tipo = TipoDocumento.Exterior;
                    // A foreign branch has no CNPJ here, so its internal branch code is sent as
                    // text. For example, code 12 becomes "12" with type Exterior.
                    pUpdateTollStatus.Unidade.Documento.Numero = vFilial.Codigo.ToString();
                }
            }

            // The integer status is turned into its text form, resolved by EnumHelper.EnumValueOf
            // against StatusPedagio, and cast to that enum. For example, 3 is passed as "3".
            pUpdateTollStatus.Pedagio.StatusID = (StatusPedagio)(EnumHelper.EnumValueOf(pStatusPedagio.ToString(), typeof(StatusPedagio)));
            pUpdateTollStatus.ANTT.CIOT.Numero = PEF.NumeroCIOT;

            return pUpdateTollStatus;
        }

        /// <summary>
        /// Builds a toll value query for a stored route. It first validates the vehicle category,
        /// the path type and the route, then fills the parties, the origin, the destination, the
        /// option flags and the intermediate points.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.Router GerarBuscarValorValePedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCategoriaVeiculo, int pTrajeto, int pIdaVolta, string pCaminho)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.Router pRouter = new DrateVio.Virtual.Types.PEF.GPSPamcary.Router();

            // The category is looked up with a fixed first argument of 1 and the caller's code. A
            // result whose CategoriaVeiculo is null means the code was not found.
            Types.AdministradoraPEF_CategoriaVeiculo categoriaVeiculo = new DAL.AdministradoraPEF_CategoriaVeiculo(conexao).Select(1, pCategoriaVeiculo);
            if (categoriaVeiculo.CategoriaVeiculo == null)
            {
                throw new Exception(String.Format("Não foi possível identificar a categoria veiculo de código {0}.", pCategoriaVeiculo));
            }

            // Only an empty or null path type is rejected here. A non-numeric value gets past this
            // check and fails later in Convert.ToInt32.
            if (String.IsNullOrEmpty(pCaminho))
            {
                throw new Exception(String.Format("Não foi possível identificar o tipo de caminho.", ""));
            }

            DrateVio.Virtual.Types.Trajeto vTrajeto = new DAL.Trajeto(conexao).Select(pGrupo, pEmpresa, pTrajeto, "codigo", "descricao", "paisorigem", "uforigem", "cidadeorigem", "paisdestino", "ufdestino", "cidadedestino");

            // A Codigo of 0 is how the DAL signals that no route was found. An inactive route is
            // rejected with the same message.
            if (vTrajeto.Codigo == 0 || vTrajeto.AtivoInativo == (int)Types.Enums.AtivoInativoEnum.Inativo)
            {
                throw new Exception(String.Format("Não foi possível identificar o trajeto de código {0}.", pTrajeto));
            }

            Types.Filial vFilial = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "codigo");
            Types.Filial vMatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");
            // The city parameter records supply the IBGE codes for origin and destination. They
            // are looked up by country, state and city taken from the route.
            Types.Cidade_Parametro OrigemCidadeParametro = new DAL.Cidade_Parametro(conexao).Select(vTrajeto.PaisOrigem, vTrajeto.UfOrigem, vTrajeto.CidadeOrigem);
            Types.Cidade_Parametro DestinoCidadeParametro = new DAL.Cidade_Parametro(conexao).Select(vTrajeto.PaisDestino, vTrajeto.UfDestino, vTrajeto.CidadeDestino);

            // Same contracting-party rule as in the other builders: head office CNPJ, replaced by
            // the homologation CNPJ when that is set.
            pRouter.Contratante.Documento.Numero = vMatriz.Cnpj;
            if (!String.IsNullOrEmpty(vMatriz.CnpjHomologacaoEfrete))
            {
                pRouter.Contratante.Documento.Numero = vMatriz.CnpjHomologacaoEfrete;
            }

            // Same unit rule: the unit is filled only for a branch other than the head office,
            // with CNPJ for Brazil and the branch code otherwise.
            if (vMatriz.Cnpj != vFilial.Cnpj)
            {
                if (vFilial.Pais == "BRA")
                {
                    pRouter.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                    pRouter.Unidade.Documento.Numero = vFilial.Cnpj;
                    if (!String.IsNullOrEmpty(vFilial.CnpjHomologacaoEfrete))
                    {
                        pRouter.Unidade.Documento.Numero = vFilial.CnpjHomologacaoEfrete;
                    }
                }
                else
                {
                    pRouter.Unidade.Documento.Tipo = TipoDocumento.Exterior;
                    pRouter.Unidade.Documento.Numero = vFilial.Codigo.ToString();
                }
            }

            // The category code is sent exactly as the caller passed it, not as the value read
            // from the lookup above.
            pRouter.VeiculoCategoria = pCategoriaVeiculo;

            // A null code is normalised to 0 so that the single test below covers both "absent"
            // and "zero".
            if (OrigemCidadeParametro.CodigoIBGE == null)
            {
                OrigemCidadeParametro.CodigoIBGE = 0;
            }

            // Without an IBGE code, the origin is sent by name. For a Brazilian origin, the
            // country name is the code itself, so "BRA" is sent as "BRA". For other countries, the
            // full country name is read from the country table.
            if (OrigemCidadeParametro.CodigoIBGE == 0)
            {
                if (vTrajeto.PaisOrigem == "BRA")
                {
                    pRouter.OrigemPais.Nome = removercaracteresespeciais_acentuacao(vTrajeto.PaisOrigem);
                    pRouter.OrigemEstado.Nome = removercaracteresespeciais_acentuacao(vTrajeto.UfOrigem);
                    pRouter.OrigemCidade.Nome = removercaracteresespeciais_acentuacao(vTrajeto.CidadeOrigem);
                }
                else
                {
                    // For a foreign origin, the country record supplies the display name. The
                    // state and city still come from the route record.
                    Types.Pais origemPais = new DAL.Pais(conexao).Select(vTrajeto.PaisOrigem);
                    pRouter.OrigemPais.Nome = removercaracteresespeciais_acentuacao(origemPais.Nome);
                    pRouter.OrigemEstado.Nome = removercaracteresespeciais_acentuacao(vTrajeto.UfOrigem);
                    pRouter.OrigemCidade.Nome = removercaracteresespeciais_acentuacao(vTrajeto.CidadeOrigem);
                }
                // The IBGE field is cleared explicitly in the name branch, so only one way of
                // identifying the city is sent. In the else branch, the names keep the request
                // object's defaults.
                pRouter.OrigemCidade.IBGE = null;
            }
            else
            {
                pRouter.OrigemCidade.IBGE = OrigemCidadeParametro.CodigoIBGE;
            }

            if (DestinoCidadeParametro.CodigoIBGE == null)
            {
                DestinoCidadeParametro.CodigoIBGE = 0;
            }

            // The destination follows the same rules as the origin: null becomes 0, and 0 means
            // the destination is sent by cleaned names with IBGE null.
            if (DestinoCidadeParametro.CodigoIBGE == 0)
            {
                if (vTrajeto.PaisDestino == "BRA")
                {
                    pRouter.DestinoPais.Nome = removercaracteresespeciais_acentuacao(vTrajeto.PaisDestino);
                    pRouter.DestinoEstado.Nome = removercaracteresespeciais_acentuacao(vTrajeto.UfDestino);
                    pRouter.DestinoCidade.Nome = removercaracteresespeciais_acentuacao(vTrajeto.CidadeDestino);
                }
                else
                {
                    Types.Pais destinoPais = new DAL.Pais(conexao).Select(vTrajeto.PaisDestino);
                    pRouter.DestinoPais.Nome = removercaracteresespeciais_acentuacao(destinoPais.Nome);
                    pRouter.DestinoEstado.Nome = removercaracteresespeciais_acentuacao(vTrajeto.UfDestino);
                    pRouter.DestinoCidade.Nome = removercaracteresespeciais_acentuacao(vTrajeto.CidadeDestino);
                }
                pRouter.DestinoCidade.IBGE = null;
            }
            else
            {
                pRouter.DestinoCidade.IBGE = DestinoCidadeParametro.CodigoIBGE;
            }

            // These three option flags take the same fixed values on every call. Only IdaVolta and
            // Caminho depend on the arguments.
            pRouter.Pedagio.ObterPraca = true;
            pRouter.Pedagio.ObterRota = true;
            pRouter.Pedagio.ObterUF = false;
            // Only the value 1 asks for a round trip. For example, 0 or 2 both send false.
            pRouter.Pedagio.IdaVolta = (pIdaVolta == 1);
            // The path type text is parsed as an integer and cast to CaminhoPedagio. For example,
            // "2" becomes the enum value 2, while "abc" throws FormatException.
            pRouter.Pedagio.Caminho = (CaminhoPedagio)Convert.ToInt32(pCaminho);
            // The intermediate points are built from the same route code that was validated above.
            pRouter.PontoN = RetornarPontos(pGrupo, pEmpresa, pTrajeto);

            return pRouter;
        }

        /// <summary>
        /// Returns the intermediate points of a route, in route order. Each point is identified
        /// either by IBGE code or by cleaned country, state and city names, never both.
        /// </summary>
        public List<Ponto> RetornarPontos(int pGrupo, int pEmpresa, int pTrajeto)
        {
            List<Ponto> pPontos = new List<Ponto>();
            // Only active legs are used, sorted by Sequencia. For example, legs with sequences 3,
            // 1 and 2 come out in the order 1, 2, 3 whatever order the DAL returns them in.
            foreach (Types.Trajeto_Percurso vTrajetoPercurso in Types.Trajeto_Percurso.Select(conexao, pGrupo, pEmpresa, pTrajeto).Where(doc => doc.AtivoInativo == (int)Types.Enums.AtivoInativoEnum.Ativo).OrderBy(doc => doc.Sequencia))
            {
                // Legs marked Sair produce no point at all, so the list can be shorter than the
                // number of active legs.
                if (vTrajetoPercurso.Passa != (int)Types.Enums.TrajetoPercursoPassaEnum.Sair)
                {
                    Ponto pPonto = new Ponto();
                    // Each case below replaces this empty record with a lookup result. An unknown
                    // Passa value throws before the record is used.
                    Types.Cidade_Parametro cidadeParametro = new Types.Cidade_Parametro();
                    switch (vTrajetoPercurso.Passa)
                    {
                        case (int)Types.Enums.TrajetoPercursoPassaEnum.Filial:
                            // Filialpassa is read with .Value, so a branch leg with no branch set
                            // throws InvalidOperationException here.
                            Types.Filial vFilial = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, vTrajetoPercurso.Filialpassa.Value, new string[]{"pais", "uf", "cidade"});
                            cidadeParametro = new DAL.Cidade_Parametro(conexao).Select(vFilial.Pais, vFilial.Uf, vFilial.Cidade);
                            // The Brazil test and the names all come from the branch record. The
                            // country name is looked up by the branch's country.
                            if (vFilial.Pais == "BRA")
                            {
                                pPonto.Pais.Nome = removercaracteresespeciais_acentuacao(vFilial.Pais);
                                pPonto.Estado.Nome = removercaracteresespeciais_acentuacao(vFilial.Uf);
                                pPonto.Cidade.Nome = removercaracteresespeciais_acentuacao(vFilial.Cidade);
                            }
                            else
                            {
                                Types.Pais Pais = new DAL.Pais(conexao).Select(vFilial.Pais);
                                pPonto.Pais.Nome = removercaracteresespeciais_acentuacao(Pais.Nome);
                                pPonto.Estado.Nome = removercaracteresespeciais_acentuacao(vFilial.Uf);
                                pPonto.Cidade.Nome = removercaracteresespeciais_acentuacao(vFilial.Cidade);
                            }
                            break;
                        case (int)Types.Enums.TrajetoPercursoPassaEnum.Passa:
                            // A plain pass-through leg carries its own country, state and city on
                            // the leg record, so no extra entity is loaded.
                            cidadeParametro = new DAL.Cidade_Parametro(conexao).Select(vTrajetoPercurso.Paispassa, vTrajetoPercurso.Ufpassa, vTrajetoPercurso.Cidadepassa);
                            if (vTrajetoPercurso.Paispassa == "BRA")
                            {
                                pPonto.Pais.Nome = removercaracteresespeciais_acentuacao(vTrajetoPercurso.Paispassa);
                                pPonto.Estado.Nome = removercaracteresespeciais_acentuacao(vTrajetoPercurso.Ufpassa);
                                pPonto.Cidade.Nome = removercaracteresespeciais_acentuacao(vTrajetoPercurso.Cidadepassa);
                            }
                            else
                            {
                                Types.Pais Pais = new DAL.Pais(conexao).Select(vTrajetoPercurso.Paispassa);
                                pPonto.Pais.Nome = removercaracteresespeciais_acentuacao(Pais.Nome);
                                pPonto.Estado.Nome = removercaracteresespeciais_acentuacao(vTrajetoPercurso.Ufpassa);
                                pPonto.Cidade.Nome = removercaracteresespeciais_acentuacao(vTrajetoPercurso.Cidadepassa);
                            }
                            break;
                        case (int)Types.Enums.TrajetoPercursoPassaEnum.ParaDa:
                            // A stop leg loads the stop record by its id, read with .Value so that
                            // a null id throws. It then uses that stop's location.
                            Types.ParaDa parada = new DAL.ParaDa(conexao).Select(pGrupo, pEmpresa, vTrajetoPercurso.ParaDa.Value, "pais", "uf", "cidade");
                            cidadeParametro = new DAL.Cidade_Parametro(conexao).Select(parada.Pais, parada.Uf, parada.Cidade);
                            // As in the Filial case, the country test uses parada.Pais and not
                            // Paispassa.
                            if (parada.Pais == "BRA")
                            {
                                pPonto.Pais.Nome = removercaracteresespeciais_acentuacao(parada.Pais);
                                pPonto.Estado.Nome = removercaracteresespeciais_acentuacao(parada.Uf);
                                pPonto.Cidade.Nome = removercaracteresespeciais_acentuacao(parada.Cidade);
                            }
                            else
                            {
                                Types.Pais Pais = new DAL.Pais(conexao).Select(parada.Pais);
                                pPonto.Pais.Nome = removercaracteresespeciais_acentuacao(Pais.Nome);
                                pPonto.Estado.Nome = removercaracteresespeciais_acentuacao(parada.Uf);
                                pPonto.Cidade.Nome = removercaracteresespeciais_acentuacao(parada.Cidade);
                            }
                            break;
                        // Any Passa value other than Sair, Filial, Passa or ParaDa aborts the
                        // whole list, not just that point.
                        default:
                            throw new Exception(String.Format("Não foi possível identificar percurso do trajeto de código {0}.", pTrajeto));
                    }
                    // A null code is treated as 0 and therefore takes the name branch below.
                    if (cidadeParametro.CodigoIBGE == null)
                    {
                        cidadeParametro.CodigoIBGE = 0;
                    }

                    // A positive IBGE code wins: the names just filled are cleared and only the
                    // code is sent. Zero or a negative value keeps the names and nulls IBGE. For
                    // example, code 4106902 sends only the code, while 0 sends the names.
                    if (cidadeParametro.CodigoIBGE > 0)
                    {
                        pPonto.Pais.Nome = null;
                        pPonto.Estado.Nome = null;
                        pPonto.Cidade.Nome = null;
                        pPonto.Cidade.IBGE = cidadeParametro.CodigoIBGE;
                    }
                    else
                    {
                        pPonto.Cidade.IBGE = null;
                    }
                    // Points are added in the sorted leg order, which is the order the request
                    // carries them.
                    pPontos.Add(pPonto);
                }
            }
            return pPontos;
        }

        /// <summary>
        /// Builds a route registration from a stored route, using the route's code as the client id
        /// and its description as the route name.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.InsertRoute GerarIncluirRota(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pTrajeto)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.InsertRoute pInsertRoute = new DrateVio.Virtual.Types.PEF.GPSPamcary.InsertRoute();

            DrateVio.Virtual.Types.Trajeto vTrajeto = new DAL.Trajeto(conexao).Select(pGrupo, pEmpresa, pTrajeto, "codigo", "descricao", "paisorigem", "uforigem", "cidadeorigem", "paisdestino", "ufdestino", "cidadedestino");

            // Only a missing route is rejected here. Unlike the toll value query, an inactive
            // route is not checked.
            if (vTrajeto.Codigo == 0)
            {
                throw new Exception(String.Format("Não foi possível identificar o trajeto de código {0}.", pTrajeto));
            }

            Types.Filial vFilial = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "codigo");
            Types.Filial vMatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");
            Types.Cidade_Parametro OrigemCidadeParametro = new DAL.Cidade_Parametro(conexao).Select(vTrajeto.PaisOrigem, vTrajeto.UfOrigem, vTrajeto.CidadeOrigem);
            Types.Cidade_Parametro DestinoCidadeParametro = new DAL.Cidade_Parametro(conexao).Select(vTrajeto.PaisDestino, vTrajeto.UfDestino, vTrajeto.CidadeDestino);

            pInsertRoute.Contratante.Documento.Numero = vMatriz.Cnpj;
            if (!String.IsNullOrEmpty(vMatriz.CnpjHomologacaoEfrete))
            {
                pInsertRoute.Contratante.Documento.Numero = vMatriz.CnpjHomologacaoEfrete;
            }

            if (vMatriz.Cnpj != vFilial.Cnpj)
            {
                if (vFilial.Pais == "BRA")
                {
                    pInsertRoute.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                    pInsertRoute.Unidade.Documento.Numero = vFilial.Cnpj;
                    if (!String.IsNullOrEmpty(vFilial.CnpjHomologacaoEfrete))
                    {
                        pInsertRoute.Unidade.Documento.Numero = vFilial.CnpjHomologacaoEfrete;
                    }
                }
                else
                {
                    pInsertRoute.Unidade.Documento.Tipo = TipoDocumento.Exterior;
                    pInsertRoute.Unidade.Documento.Numero = vFilial.Codigo.ToString();
                }
            }

            // The route code becomes the client-side id, which ties the registered route back to
            // this record.
            pInsertRoute.Rota.IDCliente = vTrajeto.Codigo;
            pInsertRoute.Rota.Nome = vTrajeto.Descricao;

            if (OrigemCidadeParametro.CodigoIBGE == null)
            {
                OrigemCidadeParametro.CodigoIBGE = 0;
            }

            // In this request, the names are copied as stored, without
            // removercaracteresespeciais_acentuacao. The country is sent as its stored code even
            // for a foreign origin, and IBGE is not nulled here.
            if (OrigemCidadeParametro.CodigoIBGE == 0)
            {
                pInsertRoute.OrigemPais.Nome = vTrajeto.PaisOrigem;
                pInsertRoute.OrigemEstado.Nome = vTrajeto.UfOrigem;
                pInsertRoute.OrigemCidade.Nome = vTrajeto.CidadeOrigem;
            }
            else
            {
                pInsertRoute.OrigemCidade.IBGE = OrigemCidadeParametro.CodigoIBGE;
            }

            if (DestinoCidadeParametro.CodigoIBGE == null)
            {
                DestinoCidadeParametro.CodigoIBGE = 0;
            }

            // The destination uses the same rule: names as stored when there is no IBGE code,
            // otherwise only the code.
            if (DestinoCidadeParametro.CodigoIBGE == 0)
            {
                pInsertRoute.DestinoPais.Nome = vTrajeto.PaisDestino;
                pInsertRoute.DestinoEstado.Nome = vTrajeto.UfDestino;
                pInsertRoute.DestinoCidade.Nome = vTrajeto.CidadeDestino;
            }
            else
            {
                pInsertRoute.DestinoCidade.IBGE = DestinoCidadeParametro.CodigoIBGE;
            }

            // The intermediate points reuse RetornarPontos, so these points are cleaned and
            // IBGE-exclusive even though origin and destination are not.
            pInsertRoute.PontoN = RetornarPontos(pGrupo, pEmpresa, pTrajeto);

            // Registration always sends a one-way route with path type 1, whatever the route
            // record holds.
            pInsertRoute.Rota.IdaVolta = false;
            pInsertRoute.Rota.Caminho = 1;
            return pInsertRoute;
        }

        /// <summary>
        /// Builds an RNTRC lookup for a registered person. The favoured party carries the
        /// registration code as CPF or CNPJ and the RNTRC number as a second document.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.FindRNTRC GerarConsultarRNTRC(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCodigoCadastro)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.FindRNTRC pFindRNTRC = new DrateVio.Virtual.Types.PEF.GPSPamcary.FindRNTRC();

            // An empty Codigo on the result means the registration was not found.
            DrateVio.Virtual.Types.Cadastro vCadastro = new DAL.Cadastro(conexao).Select(pCodigoCadastro);
            if (String.IsNullOrEmpty(vCadastro.Codigo))
            {
                throw new Exception(String.Format("Não foi possível identificar o cadastro de código {0}.", pCodigoCadastro));
            }

            // Without a stored RNTRC number, there is nothing to look up, so the request is
            // refused.
            if (String.IsNullOrEmpty(vCadastro.NumeroRntrc))
            {
                throw new Exception(String.Format("Não foi possível identificar o Rntrc do cadastro de código {0}.", pCodigoCadastro));
            }

            // Only physical or legal person types are accepted. A null Tipo is given the physical
            // person value for this check only.
            int[] listaTipo = { (int)Types.Enums.CadastroTipoEnum.PessoaFisica, (int)Types.Enums.CadastroTipoEnum.PessoaJuridica };
            if (!listaTipo.Contains(vCadastro.Tipo ?? (int)Types.Enums.CadastroTipoEnum.PessoaFisica))
            {
                throw new Exception(String.Format("Não foi possível consultar RNTRC para tipo de pessoa diferente de física ou jurídica.", pCodigoCadastro));
            }

            Types.Filial vFilial = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "codigo");
            Types.Filial vMatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            pFindRNTRC.Contratante.Documento.Numero = vMatriz.Cnpj;
            if (!String.IsNullOrEmpty(vMatriz.CnpjHomologacaoEfrete))
            {
                pFindRNTRC.Contratante.Documento.Numero = vMatriz.CnpjHomologacaoEfrete;
            }

            if (vMatriz.Cnpj != vFilial.Cnpj)
            {
                if (vFilial.Pais == "BRA")
                {
                    pFindRNTRC.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                    pFindRNTRC.Unidade.Documento.Numero = vFilial.Cnpj;
                    if (!String.IsNullOrEmpty(vFilial.CnpjHomologacaoEfrete))
                    {
                        pFindRNTRC.Unidade.Documento.Numero = vFilial.CnpjHomologacaoEfrete;
                    }
                }
                else
                {
                    pFindRNTRC.Unidade.Documento.Tipo = TipoDocumento.Exterior;
                    pFindRNTRC.Unidade.Documento.Numero = vFilial.Codigo.ToString();
                }
            }

            // Both documents are appended to the favoured party's document list through its
            // BasePessoa view, in the order identity document first, then RNTRC.
            Documento Documento1 = new Documento();
            Documento Documento2 = new Documento();
            
            // A physical person sends the code as CPF and the RNTRC as NTC.
            if (vCadastro.Tipo == (int)Types.Enums.CadastroTipoEnum.PessoaFisica)
            {
                Documento1.Tipo = TipoDocumento.CPF;
                Documento1.Numero = vCadastro.Codigo;
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pFindRNTRC.Favorecido)).DocumentoN.Add(Documento1);
                Documento2.Tipo = TipoDocumento.NTC;
                Documento2.Numero = vCadastro.NumeroRntrc;
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pFindRNTRC.Favorecido)).DocumentoN.Add(Documento2);
            }
            else
            {
                // Every other type reaching this point sends the code as CNPJ and the RNTRC as
                // ETC.
                Documento1.Tipo = TipoDocumento.CNPJ;
                Documento1.Numero = vCadastro.Codigo;
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pFindRNTRC.Favorecido)).DocumentoN.Add(Documento1);
                Documento2.Tipo = TipoDocumento.ETC;
                Documento2.Numero = vCadastro.NumeroRntrc;
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pFindRNTRC.Favorecido)).DocumentoN.Add(Documento2);
            }
            return pFindRNTRC;
        }

        /// <summary>
        /// Builds a toll tag lookup by exactly one key: tag number, plate or registration code. No
        /// branch is involved, so only the contracting party is filled.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.FindTag GerarConsultarTagPedagio(int pGrupo, int pEmpresa, string pNumeroTag, string pPlaca, string pCodigoCadastro)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.FindTag pFindTag = new DrateVio.Virtual.Types.PEF.GPSPamcary.FindTag();

            // This rejects both none and any two keys, which also covers all three. For example,
            // tag "123" alone passes, while tag "123" together with plate "ABC1D23" throws.
            if ((String.IsNullOrEmpty(pNumeroTag) && String.IsNullOrEmpty(pPlaca) && String.IsNullOrEmpty(pCodigoCadastro)) ||
                ((!String.IsNullOrEmpty(pNumeroTag)) && (!String.IsNullOrEmpty(pPlaca))) ||
                ((!String.IsNullOrEmpty(pNumeroTag)) && (!String.IsNullOrEmpty(pCodigoCadastro))) ||
                ((!String.IsNullOrEmpty(pPlaca)) && (!String.IsNullOrEmpty(pCodigoCadastro))))
            {
                throw new Exception(String.Format("Deve ser informado apenas um dos parâmetros de busca.", ""));
            }

            Types.Filial vMatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            pFindTag.ContratanteDocumentoNumero = vMatriz.Cnpj;
            if (!String.IsNullOrEmpty(vMatriz.CnpjHomologacaoEfrete))
            {
                pFindTag.ContratanteDocumentoNumero = vMatriz.CnpjHomologacaoEfrete;
            }
            // The validation above leaves exactly one non-empty key, so exactly one of these
            // branches runs.
            if (!String.IsNullOrEmpty(pNumeroTag))
            {
                pFindTag.TagNumero = pNumeroTag;
            }
            else if (!String.IsNullOrEmpty(pPlaca))
            {
                pFindTag.Placa = pPlaca;
            }
            else if (!String.IsNullOrEmpty(pCodigoCadastro))
            {
                Types.Cadastro vCadastro = new DAL.Cadastro(conexao).Select(pCodigoCadastro);
                if (String.IsNullOrEmpty(vCadastro.Codigo))
                {
                    throw new Exception(String.Format("Não foi possível identificar o cadastro de código {0}.", pCodigoCadastro));
                }

                // The person type decides the document type. Any type other than physical or legal
                // person is refused, and the message shows that type.
                if (vCadastro.Tipo == (int)Types.Enums.CadastroTipoEnum.PessoaFisica)
                {
                    pFindTag.Tipo = TipoDocumento.CPF;
                }
                else if (vCadastro.Tipo == (int)Types.Enums.CadastroTipoEnum.PessoaJuridica)
                {
                    pFindTag.Tipo = TipoDocumento.CNPJ;
                }
                else
                {
                    throw new Exception(String.Format("Documento {0}, só é permitida consulta com os seguintes documentos: CNPJ para pessoa jurídica; ou CPF para pessoa física.", vCadastro.Tipo));
                }
                // The number sent is the caller's argument as given, after it has been confirmed
                // to exist.
                pFindTag.FavorecidoDocumentoNumero = pCodigoCadastro;
            }
            // The issuer id is the same fixed value on every tag lookup.
            pFindTag.TagEmissorId = 9993;
            return pFindTag;
        }

        /// <summary>
        /// Builds a toll tag adhesion. It fills the contracting party and unit, then copies the
        /// favoured party's documents, name, address, phones, email and checking account from the
        /// registration, and adds the vehicle plate, tag and category. Validation failures throw
        /// midway, after part of the object has been filled.
        /// </summary>
        public DrateVio.Virtual.Types.PEF.GPSPamcary.InsertTAG GerarIncluirAdesaoTagPedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCodigoCadastro, string pPlaca, string pCategoriaVeiculo, string pNumeroTAG)
        {
            DrateVio.Virtual.Types.PEF.GPSPamcary.InsertTAG pInsertTag = new DrateVio.Virtual.Types.PEF.GPSPamcary.InsertTAG();

            Types.Filial vFilial = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "codigo");
            Types.Filial vMatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            pInsertTag.Contratante.Documento.Numero = vMatriz.Cnpj;
            if (!String.IsNullOrEmpty(vMatriz.CnpjHomologacaoEfrete))
            {
                pInsertTag.Contratante.Documento.Numero = vMatriz.CnpjHomologacaoEfrete;
            }

            if (vMatriz.Cnpj != vFilial.Cnpj)
            {
                if (vFilial.Pais == "BRA")
                {
                    pInsertTag.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                    pInsertTag.Unidade.Documento.Numero = vFilial.Cnpj;
                    if (!String.IsNullOrEmpty(vFilial.CnpjHomologacaoEfrete))
                    {
                        pInsertTag.Unidade.Documento.Numero = vFilial.CnpjHomologacaoEfrete;
                    }
                }
                else
                {
                    pInsertTag.Unidade.Documento.Tipo = TipoDocumento.Exterior;
                    pInsertTag.Unidade.Documento.Numero = vFilial.Codigo.ToString();
                }
            }

            // An empty Codigo on the result means the registration was not found. Every field
            // below is read from this record.
            Types.Cadastro pCadastro = new DAL.Cadastro(conexao).Select(pCodigoCadastro);
            if (String.IsNullOrEmpty(pCadastro.Codigo))
            {
                throw new Exception(String.Format("Não foi possível identificar o cadastro de código {0}.", pCodigoCadastro));
            }

            Documento favoritoDocmumento = new Documento();
            favoritoDocmumento.Numero = pCadastro.Codigo;
            // Convert.ToInt32 turns a null Tipo into 0. Type 1 maps to CPF, type 2 to CNPJ, and
            // anything else, including null, to Exterior.
            switch (Convert.ToInt32(pCadastro.Tipo))
            {
                case 1:
                    favoritoDocmumento.Tipo = TipoDocumento.CPF;
                    break;
                case 2:
                    favoritoDocmumento.Tipo = TipoDocumento.CNPJ;
                    break;
                default:
                    favoritoDocmumento.Tipo = TipoDocumento.Exterior;
                    break;
            }
            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).DocumentoN.Add(favoritoDocmumento);

            // An identity document (RG) is added only when both its number and its issuing state
            // are present. Either one alone adds nothing.
            if (!(String.IsNullOrEmpty(pCadastro.Identidade) || String.IsNullOrEmpty(pCadastro.UfExpedicaoIdentidade)))
            {
                Documento Documento1 = new Documento();
                Documento1.Tipo = TipoDocumento.RG;
                Documento1.Numero = pCadastro.Identidade;
                Documento1.UF = pCadastro.UfExpedicaoIdentidade;
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).DocumentoN.Add(Documento1);
            }

            // The RNTRC document is added only when one is stored. A physical person gets NTC, and
            // every other type gets ETC.
            if (!String.IsNullOrEmpty(pCadastro.NumeroRntrc))
            {
                Documento Documento2 = new Documento();
                Documento2.Tipo = ((pCadastro.Tipo == (int)Types.Enums.CadastroTipoEnum.PessoaFisica) ? TipoDocumento.NTC : TipoDocumento.ETC);
                Documento2.Numero = pCadastro.NumeroRntrc;
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).DocumentoN.Add(Documento2);
            }

            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Nome = pCadastro.RazaoSocial;
            // The birth date is set only when it has a value, so otherwise the request's default
            // stays in place.
            if (pCadastro.DtNascimento.HasValue)
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).DtNascimento = Convert.ToDateTime(pCadastro.DtNascimento);
            }
            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Endereco.Logradouro = pCadastro.Endereco;
            // A missing street number is sent as 1 instead of being left empty.
            if (pCadastro.Numero.HasValue)
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Endereco.Numero = Convert.ToInt32(pCadastro.Numero);
            }
            else
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Endereco.Numero = Convert.ToInt32(1);
            }
            if (!String.IsNullOrEmpty(pCadastro.Complemento))
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Endereco.Complemento = pCadastro.Complemento;
            }
            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Endereco.Bairro = pCadastro.Bairro;

            // The IBGE code is resolved from the person's country, state and city. Only a positive
            // result is set on the address.
            int iCodigoIBGE = new DAL.Cidade(conexao).PegaCodigoIBGE(pCadastro.Pais, pCadastro.Uf, pCadastro.Cidade);
            if (iCodigoIBGE > 0)
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Endereco.Cidade.IBGE = iCodigoIBGE;
            }

            // The postal code is left-padded to 8 digits. For example, 1234567 becomes "01234567".
            if (pCadastro.Cep.HasValue)
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Endereco.CEP = Convert.ToInt32(pCadastro.Cep).ToString().PadLeft(8, '0');
            }
            // The area code is trimmed and left-padded to 3 characters. For example, " 11" becomes
            // "011".
            if (!String.IsNullOrEmpty(pCadastro.DddFone))
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Telefone.DDD = Convert.ToString(pCadastro.DddFone).Trim().PadLeft(3, '0');
            }
            // The phone number is copied only when present. Right after this, the mobile operator
            // id is set to 9 when none is stored. Otherwise it is parsed with int.Parse, which
            // throws FormatException on non-numeric text.
            if (!String.IsNullOrEmpty(pCadastro.FoneSemDdd))
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Telefone.Numero = pCadastro.FoneSemDdd;
            }
            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Celular.OperadoraId = (String.IsNullOrEmpty(pCadastro.OperadoraCelular) ? 9 : int.Parse(pCadastro.OperadoraCelular));
            // The mobile area code gets the same trim and 3-character padding as the landline area
            // code.
            if (!String.IsNullOrEmpty(pCadastro.DddCelular))
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Celular.DDD = Convert.ToString(pCadastro.DddCelular).Trim().PadLeft(3, '0');
            }
            if (!String.IsNullOrEmpty(pCadastro.CelularSemDdd))
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Celular.Numero = pCadastro.CelularSemDdd;
            }

            // The email is set only when present.
            if (!String.IsNullOrEmpty(pCadastro.Email))
            {
                ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Email = pCadastro.Email;
            }

            // Adhesion requires a checking account. Any other stored account type stops the build
            // here.
            if (pCadastro.TipoContaBancaria != Convert.ToInt32(Types.Enums.TipoContaEnum.Corrente))
            {
                throw new Exception("Para adesão é obrigatório informar uma conta corrente.");
            }

            // A null or zero bank code is treated as absent.
            if (pCadastro.BancoDeposito.GetValueOrDefault() == 0)
            {
                throw new Exception("Código do banco não foi informado.");
            }

            // The agency and account are split out of the registration by the DAL. They are
            // checked in this order: agency, then account with digit, then agency digit. The
            // agency digit is required only when the bank code is 1.
            Types.PEF.InformacoesPagtoParcela conta = new DAL.Cadastro(conexao).fncSepararAgenciaConta(pGrupo, pEmpresa, pCadastro);
            if (String.IsNullOrEmpty(conta.Agencia))
            {
                throw new Exception("Número da agência não foi informado");
            }
            else if (String.IsNullOrEmpty(conta.ContaComDigito))
            {
                throw new Exception("Número da conta não foi informado");
            }
            else if (String.IsNullOrEmpty(conta.DigitoAgencia) && pCadastro.BancoDeposito == 1)
            {
                throw new Exception("Digito da agência não foi informado");
            }

            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Conta.TipoConta = TipoConta.Corrente;
            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Conta.Banco = (int)pCadastro.BancoDeposito;
            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Conta.Agencia = conta.Agencia;
            // The agency digit is sent only for bank code 1, even when one is stored for another
            // bank.
            if (!String.IsNullOrEmpty(conta.DigitoAgencia))
            {
                if (pCadastro.BancoDeposito == 1)
                {
                    ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Conta.AgenciaDigito = conta.DigitoAgencia;
                }
            }
            ((DrateVio.Virtual.Types.PEF.GPSPamcary.Base.BasePessoa)(pInsertTag.Favorecido)).Conta.Numero = conta.ContaComDigito;

            // The plate sent comes from the vehicle record, not from the argument, once the record
            // is found.
            Types.Veiculo pVeiculo = new DAL.Veiculo(conexao).Select(pPlaca);
            if (String.IsNullOrEmpty(pVeiculo.Placa))
            {
                throw new Exception(String.Format("Não foi possível identificar o veículo de placa {0}.", pPlaca));
            }


            // The category is only checked for presence. It is not looked up the way the toll
            // value query does.
            if (String.IsNullOrEmpty(pCategoriaVeiculo))
            {
                throw new Exception("Categoria do veículo não informada.");
            }
            pInsertTag.Placa = pVeiculo.Placa;
            pInsertTag.TagNumero = pNumeroTAG;
            pInsertTag.AdesaoCategoriaVeiculo = pCategoriaVeiculo;
            // The plan type is the same fixed value on every adhesion.
            pInsertTag.AdesaoTipoPlano = 2;

            return pInsertTag;
        }

        /// <summary>
        /// Cleans a place name for the requests. For example, "Foz do Iguacu/PR" becomes "FOZ DO
        /// IGUACUPR".
        /// </summary>
        private string removercaracteresespeciais_acentuacao(string strTexto)
        {
            strTexto = StringHelper.RemoveDiacritics(strTexto);
            // The first pattern drops every character outside the range from space up to ÿ. The
            // second then drops anything that is not an ASCII letter, a digit or a space, so
            // punctuation and slashes disappear rather than turning into spaces.
            strTexto = Regex.Replace(strTexto, @"[^ -ÿ]", "");
            strTexto = Regex.Replace(strTexto, @"[^0-9a-zA-Z ]+", "");

            // The result is upper-cased, so the same place always yields the same text whatever
            // its stored case.
            return strTexto.ToUpper();
        }
    }
}
