/*
 * Builds the request objects for a toll-voucher administrator's trip, card, toll-status and tag
 * operations, reading every input through the connection kept in Conexao. Each Gera* method takes
 * the same six-part key (group, company, branch, unit, sequence differentiator, sequence) and
 * loads the voucher record through ValePedagio helpers. Most of them also load the branch and
 * head-office rows, then fill Contratante with the head-office CNPJ and fill Unidade only when the
 * branch differs, before setting fields for their own operation. GeraInclusaoViagem and
 * GerarRouter share the route rule: a numeric external route code becomes Rota.ID; otherwise
 * RetornarPontos turns the stored trajectory rows into points, with names cleaned by
 * removercaracteresespeciais_acentuacao. Every method reads Conexao, so the constructor's
 * assignment must happen before any of them is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Cte.LayoutE;
using DrateVio.Virtual.Types.Cte.Util;
using DrateVio.Virtual.Types.UtilCte;
using DrateVio.Virtual.Util.WebService;

namespace DrateVio.Virtual.BLL.IntegracaoValePedagio
{
    /// <summary>
    /// Classe para manipulação dos Viagens da Administradora GPS/Pamcary.
    /// </summary>
    public class GPSPamcary : BaseBLLTabela
    {
        /// <summary>
        /// Construtor base da controller de viagens.
        /// </summary>
        /// <param name="pConexao"></param>
        public GPSPamcary(AvaConnection pConexao)
        {
            // Every method in the class passes this connection to the DAL objects and to the
            // static ValePedagio, Cadastro, Cidade and Veiculo helpers, so all reads made through
            // one instance share it.
            Conexao = pConexao;
        }

        /// <summary>
        /// Retorna o objeto <see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.InsertTrip"/> populado, pronto para ser inserido no banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns><see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.InsertTrip"/></returns>
        public Types.PEF.GPSPamcary.InsertTrip GeraInclusaoViagem(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            Types.PEF.GPSPamcary.InsertTrip vResultado = new Types.PEF.GPSPamcary.InsertTrip();
            // Unlike the other Gera* methods, the insert path reads a ValePedagioSelectRetorno.
            // That record reports a failed read through Erro and Mensagem rather than through an
            // exception, so the flag is checked before any field is used.
            Types.IntegracaoValePedagio.ValePedagioSelectRetorno vValePedagioSelect = ValePedagio.SelectValePedagio(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);

            if (vValePedagioSelect.Erro)
            {
                // The format string only passes the text through, so the thrown exception's
                // message is exactly the Mensagem the select returned.
                throw new Exception(String.Format("{0}", vValePedagioSelect.Mensagem));
            }

            // IdViagemInterno is nullable and is cast to long just below; casting an empty
            // nullable would throw a bare InvalidOperationException, so this guard replaces it
            // with a message naming the missing column.
            if (vValePedagioSelect.IdViagemInterno == null)
            {
                throw new Exception("O Campo \"IdViagemInterno\" não foi preenchido na tabela \"valepedagio\".");
            }

            //========================
            //= INFORMAÇÕES OBRIGATÓRIAS
            //========================
            vResultado.IdCliente = (long)vValePedagioSelect.IdViagemInterno;
            // Contratante always carries the head-office CNPJ; the contracting branch is described
            // separately in Unidade.
            vResultado.Contratante.Documento.Numero = vValePedagioSelect.CnpjFilialMatriz;

            //= Somente o cnpj da matriz deve ser informado no contratante
            if (vValePedagioSelect.CnpjFilialContratante != vValePedagioSelect.CnpjFilialMatriz)
            {
                // Unidade is filled only when the contracting branch's CNPJ differs from the head
                // office's. Example: head office and contracting branch both hold the same CNPJ,
                // so only Contratante is set and Unidade keeps its defaults.
                vResultado.Unidade.Documento.Numero = vValePedagioSelect.CnpjFilialContratante;
                // A FilialContratanteExterior value of 1 marks the branch document as foreign; any
                // other value, including 0, types it as CNPJ.
                if (vValePedagioSelect.FilialContratanteExterior == 1)
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                }
            }

            // The voucher's card number is copied only for FormaPagamento 1; for every other
            // payment form Cartao.Numero keeps its default.
            if (vValePedagioSelect.FormaPagamento == 1)
            {
                vResultado.Cartao.Numero = vValePedagioSelect.NumeroCartao;
            }

            vResultado.VeiculoPlaca = vValePedagioSelect.Veiculo;
            vResultado.VeiculoCategoria = vValePedagioSelect.VeiculoCategoria;
            // DtPartida must hold a value here, because .Value on an empty nullable throws. .Date
            // drops the time of day, so a departure at 14:30 is sent as midnight of the same day.
            vResultado.DtPartida = vValePedagioSelect.DtPartida.Value.Date;
            vResultado.OrigemCidade.IBGE = vValePedagioSelect.CodigoIbgeOrigem;
            vResultado.DestinoCidade.IBGE = vValePedagioSelect.CodigoIbgeDestino;

            // A stored external route code takes precedence over routing points. If the code is
            // not an integer, TryParse fails and neither Rota.ID nor PontoN is set, so the request
            // carries no route at all.
            if (!String.IsNullOrEmpty(vValePedagioSelect.CodigoExternoTrajeto))
            {
                int vIdRota;
                if (int.TryParse(vValePedagioSelect.CodigoExternoTrajeto, out vIdRota))
                {
                    vResultado.Rota.ID = vIdRota;
                }
            }
            else
            {
                if (vValePedagioSelect.Roteirizar == 1)
                {
                    // Points are loaded only when there is no external route code and Roteirizar
                    // is 1. RetornarPontos returns null when the trajectory has no rows, so PontoN
                    // can still end up null.
                    vResultado.PontoN = RetornarPontos((int) vValePedagioSelect.Grupo, (int) vValePedagioSelect.Empresa, (int) vValePedagioSelect.Filial, (int) vValePedagioSelect.Unidade, (int) vValePedagioSelect.DiferenciadorSequencia, (int) vValePedagioSelect.Sequencia);
                }
            }

            // FormaPagamento picks the toll solution and tag issuer. Values 2, 3 and 5 share one
            // SolucaoPedagio value and differ only in TagEmissorId. Any other value, including 1
            // above, selects SolucaoPedagio.GPS and leaves TagEmissorId unset.
            if (vValePedagioSelect.FormaPagamento == 2)
            {
                // Cartão Pamcard
                //'6-PAMCARY'
                vResultado.Pedagio.Solucao.Id = Types.PEF.GPSPamcary.Enums.SolucaoPedagio.PAMCARY;
                // Em uso da tag mesmo sendo cartão Pamcard
                //'9993-WEBPAMCARY'
                vResultado.Pedagio.TagEmissorId = 9993;
            }
            else if (vValePedagioSelect.FormaPagamento == 3)
            {
                // Cartão Outros
                //'6-PAMCARY'
                vResultado.Pedagio.Solucao.Id = Types.PEF.GPSPamcary.Enums.SolucaoPedagio.PAMCARY;
                // Em uso da tag mesmo sendo cartão Outros
                //'9996-WEBCARTAO'
                vResultado.Pedagio.TagEmissorId = 9996;
            }
            else if (vValePedagioSelect.FormaPagamento == 5)
            {
                // Tag Outros
                //'6-PAMCARY'
                vResultado.Pedagio.Solucao.Id = Types.PEF.GPSPamcary.Enums.SolucaoPedagio.PAMCARY;
                // Em uso da tag de outros
                //'9997-WEBTAG'
                vResultado.Pedagio.TagEmissorId = 9997;
            }
            else
            {
                //'5-GPS' - só funciona de agente de carga
                vResultado.Pedagio.Solucao.Id = Types.PEF.GPSPamcary.Enums.SolucaoPedagio.GPS;
            }

            // The stored numeric status is cast straight to the enum. A C# enum cast does not
            // check that the value is defined, so any number stored in StatusIdPedagio passes
            // through unchanged.
            vResultado.Pedagio.StatusID = (Types.PEF.GPSPamcary.Enums.StatusPedagio)vValePedagioSelect.StatusIdPedagio;

            //===========================
            //= INFORMAÇÕES OPCIONAIS
            //===========================
            if (vValePedagioSelect.Roteirizar == 1)
            {
                //= Característica do caminho
                if (String.IsNullOrEmpty(vValePedagioSelect.Caminho))
                {
                    // In routing mode the path characteristic is mandatory. The check runs before
                    // the conversion, so an empty Caminho never reaches EnumValueOf.
                    throw new Exception("Caminho do vale pedágio não foi definido. Esta informação é obrigatória para utilização da forma de pagamento TAG.");
                }
                vResultado.Pedagio.Caminho = vValePedagioSelect.Caminho.EnumValueOf<Types.PEF.GPSPamcary.Enums.CaminhoPedagio>();

                //= Viagem de ida e volta (BOOLEAN)
                vResultado.Pedagio.IdaVolta = vValePedagioSelect.IdaVolta == 1;

                //= Solicitar a Roteirização do Trajeto
                vResultado.Pedagio.Roteirizar = true;

                //= Utilizar praças especiais do caminho para apuração dos pedágios
                vResultado.Pedagio.ObterPraca = true;

                // The suspended-axle category is copied even when it is empty, because the two
                // indicators below depend on whether it is filled.
                vResultado.VeiculoCategoriaEixoSuspenso = vValePedagioSelect.VeiculoCategoriaEixoSuspenso;

                if (!String.IsNullOrEmpty(vValePedagioSelect.VeiculoCategoriaEixoSuspenso))
                {
                    // An indicator is "S" unless its stored value is null or 2. Worked cases: 1
                    // gives "S", 0 gives "S", 2 gives "N", null gives "N". The destination
                    // indicator uses the same rule.
                    vResultado.OrigemEixoIndicador = (vValePedagioSelect.IndicadorEixoSuspensoOrigem != null && vValePedagioSelect.IndicadorEixoSuspensoOrigem != 2 ? "S" : "N");
                    vResultado.DestinoEixoIndicador = (vValePedagioSelect.IndicadorEixoSuspensoDestino != null && vValePedagioSelect.IndicadorEixoSuspensoDestino != 2 ? "S" : "N");
                }
                else
                {
                    // Without a suspended-axle category, both indicators are set to null
                    // explicitly rather than left at whatever the InsertTrip constructor assigns.
                    vResultado.OrigemEixoIndicador = null;
                    vResultado.DestinoEixoIndicador = null;
                }

            }
            else
            {
                // Outside routing mode the toll amount comes from the stored card value instead of
                // from a routing request, and both routing flags are set to false explicitly.
                vResultado.Pedagio.Valor = (double)vValePedagioSelect.ValorCartao;
                vResultado.Pedagio.Roteirizar = false;
                vResultado.Pedagio.ObterPraca = false;
            }

            // Documento da viagem - CT-e de Viagem
            Types.PEF.GPSPamcary.Base.DocumentoViagem DocumentoViagem = new Types.PEF.GPSPamcary.Base.DocumentoViagem();
            // Exactly one travel document is always added. Convert.ToInt32 turns a null code into
            // 0 and throws FormatException on non-numeric text; the result is then cast to
            // TipoDocumentoViagem without validation.
            DocumentoViagem.Tipo = (Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem)Convert.ToInt32(vValePedagioSelect.CodigoExternoTipoDocumentoViagem);
            DocumentoViagem.Numero = vValePedagioSelect.NumeroDocumentoViagem;
            vResultado.DocumentoN.Add(DocumentoViagem);

            //Favorecido da viagem
            if (!String.IsNullOrEmpty(vValePedagioSelect.CnpjCpfCodigoFavorecido))
            {
                // The beneficiary block runs only when a beneficiary code is stored; otherwise
                // FavorecidoN is returned as the InsertTrip constructor left it.
                Types.PEF.GPSPamcary.Base.Favorecido Favorecido = new Types.PEF.GPSPamcary.Base.Favorecido();
                Favorecido.Tipo = (Types.PEF.GPSPamcary.Enums.TipoFavorecido)Convert.ToInt32(vValePedagioSelect.CodigoExternoTipoFavorecido);
                Types.PEF.GPSPamcary.Base.Documento FavorecidoDocumento = new Types.PEF.GPSPamcary.Base.Documento();
                FavorecidoDocumento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CPF; //= CPF
                // This key document is the first entry of DocumentoN and is always typed CPF here.
                // The RG and RNTRC entries read from the registry are appended after it.
                FavorecidoDocumento.Numero = vValePedagioSelect.CnpjCpfCodigoFavorecido;
                Favorecido.DocumentoN.Add(FavorecidoDocumento);

                // A flag value of 1 sends payment to the beneficiary's card number; any other
                // value sends it to the bank account fields below.
                if (vValePedagioSelect.EnviarCartaoVirtualPamcard == 1)
                {
                    Favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.Cartao;
                    Favorecido.Cartao.Numero = vValePedagioSelect.NumeroCartaoFavorecido;
                }
                else
                {
                    Favorecido.MeioPagamento = Types.PEF.GPSPamcary.Enums.MeioPagamento.Conta;
                    // The (long) cast would throw on an empty nullable, so the bank code is set
                    // only when BancoDeposito has a value; otherwise Conta.Banco keeps its
                    // default.
                    if (vValePedagioSelect.BancoDeposito != null)
                    {
                        Favorecido.Conta.Banco = (long)vValePedagioSelect.BancoDeposito;
                    }

                    Favorecido.Conta.Agencia = vValePedagioSelect.AgenciaDeposito;
                    Favorecido.Conta.AgenciaDigito = vValePedagioSelect.DigitoAgenciaDeposito;
                    Favorecido.Conta.Numero = vValePedagioSelect.ContaDeposito;

                    //= Tipo de Conta -> Corrente - 1 ' ou Poupança - 2
                    if (vValePedagioSelect.TipoContaDeposito == 1)
                    {
                        // Only TipoContaDeposito 1 maps to Corrente; every other value, including
                        // 0 or a missing value, falls into Poupanca.
                        Favorecido.Conta.TipoConta = Types.PEF.GPSPamcary.Enums.TipoConta.Corrente;
                    }
                    else
                    {
                        Favorecido.Conta.TipoConta = Types.PEF.GPSPamcary.Enums.TipoConta.Poupanca;
                    }
                }

                #region PEGAR_DADOS_FAVORECIDO_CADASTRO
                // The registry row is looked up with the same code used as the key document. When
                // HasRow is false, the beneficiary is still added at the end, carrying only the
                // document and payment data set above.
                Cadastro vCadastroBLL = new Cadastro(Conexao);
                Types.Cadastro vCadastro = vCadastroBLL.Select(vValePedagioSelect.CnpjCpfCodigoFavorecido);
                if (vCadastro.HasRow)
                {
                    if (!String.IsNullOrEmpty(vCadastro.Identidade))
                    {
                        // A new Documento instance is created for each extra entry. Reusing the
                        // previous object would change the CPF entry already added to DocumentoN,
                        // because the list holds the reference.
                        FavorecidoDocumento = new Types.PEF.GPSPamcary.Base.Documento();
                        FavorecidoDocumento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.RG; //= RG
                        FavorecidoDocumento.Numero = vCadastro.Identidade;
                        FavorecidoDocumento.UF = vCadastro.UfExpedicaoIdentidade;
                        Favorecido.DocumentoN.Add(FavorecidoDocumento);
                    }

                    if (!String.IsNullOrEmpty(vCadastro.NumeroRntrc))
                    {
                        // A fresh instance again, for the same reason as the RG entry. Any
                        // registry Tipo other than 1, not only 2, selects TACAgregado.
                        FavorecidoDocumento = new Types.PEF.GPSPamcary.Base.Documento();

                        //= TIPO: RNTC - 5 ou TACAgregado - 6, para favorecido pessoa física e pessoa jurídica respectivamente
                        FavorecidoDocumento.Tipo = (vCadastro.Tipo == 1 ? Types.PEF.GPSPamcary.Enums.TipoDocumento.RNTC : Types.PEF.GPSPamcary.Enums.TipoDocumento.TACAgregado);
                        FavorecidoDocumento.Numero = vCadastro.NumeroRntrc;
                        Favorecido.DocumentoN.Add(FavorecidoDocumento);
                    }

                    Favorecido.Nome = vCadastro.RazaoSocial;

                    if (vCadastro.DtNascimento != null)
                    {
                        // DtNascimento is checked for null first, so Convert.ToDateTime only ever
                        // receives a filled value.
                        Favorecido.DtNascimento = Convert.ToDateTime(vCadastro.DtNascimento);
                    }

                    Favorecido.Endereco.Logradouro = vCadastro.Endereco;

                    // When the registry has no street number, the number 1 is sent instead. If
                    // Numero holds text that is not an integer, Convert.ToInt32 throws
                    // FormatException and the whole build fails.
                    if (vCadastro.Numero != null)
                    {
                        Favorecido.Endereco.Numero = Convert.ToInt32(vCadastro.Numero);
                    }
                    else
                    {
                        Favorecido.Endereco.Numero = Convert.ToInt32(1);
                    }

                    if (!String.IsNullOrEmpty(vCadastro.Complemento))
                    {
                        Favorecido.Endereco.Complemento = vCadastro.Complemento;
                    }

                    Favorecido.Endereco.Bairro = vCadastro.Bairro;

                    Cidade_Parametro vCidade_ParametroBLL = new Cidade_Parametro(Conexao);
                    // The beneficiary's city is resolved by country, state and city name. The IBGE
                    // code is set only when a parameter row exists; otherwise Endereco.Cidade.IBGE
                    // keeps its default.
                    Types.Cidade_Parametro vCidade_Parametro = vCidade_ParametroBLL.Select(vCadastro.Pais, vCadastro.Uf, vCadastro.Cidade);

                    if (vCidade_Parametro.HasRow)
                    {
                        Favorecido.Endereco.Cidade.IBGE = vCidade_Parametro.CodigoIBGE;
                    }

                    if (vCadastro.Cep != null)
                    {
                        // Converting the CEP to int drops leading zeros, and padding to 8
                        // characters puts them back. Example: "01310100" becomes 1310100, then
                        // "1310100", then "01310100". A value containing a dash would not convert
                        // and throws.
                        Favorecido.Endereco.CEP = Convert.ToInt32(vCadastro.Cep).ToString().PadLeft(8, '0');
                    }

                    //= Fone
                    if (!String.IsNullOrEmpty(vCadastro.DddFone))
                    {
                        // The area code is trimmed and left-padded to three characters. Example: "
                        // 11 " becomes "11", then "011". The mobile area code below follows the
                        // same rule.
                        Favorecido.Telefone.DDD = Convert.ToString(vCadastro.DddFone).Trim().PadLeft(3, '0');
                    }

                    if (!String.IsNullOrEmpty(vCadastro.FoneSemDdd))
                    {
                        Favorecido.Telefone.Numero = vCadastro.FoneSemDdd;
                    }

                    //= Celular
                    if (!String.IsNullOrEmpty(vCadastro.DddCelular))
                    {
                        Favorecido.Celular.DDD = Convert.ToString(vCadastro.DddCelular).Trim().PadLeft(3, '0');
                    }

                    if (!String.IsNullOrEmpty(vCadastro.CelularSemDdd))
                    {
                        Favorecido.Celular.Numero = vCadastro.CelularSemDdd;
                    }

                    if (!String.IsNullOrEmpty(vCadastro.Email))
                    {
                        Favorecido.Email = vCadastro.Email;
                    }

                    if (!String.IsNullOrEmpty(vCadastro.PaisNaturalidade))
                    {
                        // Only the country code "BRA" gives NacionalidadeID 1; any other non-empty
                        // code gives 2. An empty PaisNaturalidade leaves both nationality and
                        // birthplace unset.
                        if (vCadastro.PaisNaturalidade == "BRA")
                            Favorecido.NacionalidadeID = 1;
                        else
                            Favorecido.NacionalidadeID = 2;

                        // The birthplace IBGE code needs both state and city. The lookup uses the
                        // birth country, not the address country, and the code is copied only when
                        // the row exists and CodigoIBGE is not null.
                        if (!String.IsNullOrEmpty(vCadastro.UfNaturalidade) && !String.IsNullOrEmpty(vCadastro.CidadeNaturalidade))
                        {
                            Cidade_Parametro vCidadeNaturalidadeBLL = new Cidade_Parametro(Conexao);
                            Types.Cidade_Parametro vCidadeNaturalidade = vCidadeNaturalidadeBLL.Select(vCadastro.PaisNaturalidade, vCadastro.UfNaturalidade, vCadastro.CidadeNaturalidade);
                            if (vCidadeNaturalidade.HasRow)
                            {
                                if (vCidadeNaturalidade.CodigoIBGE != null)
                                {
                                    Favorecido.NaturalidadeIBGE = vCidadeNaturalidade.CodigoIBGE;
                                }
                            }
                        }
                    }
                }
                #endregion

                // The beneficiary is added whether or not its registry row was found, so
                // FavorecidoN holds at most one entry.
                vResultado.FavorecidoN.Add(Favorecido);
            }

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto <see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateTrip"/> populado, pronto para ser alterado no banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns><see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.UpdateTrip"/></returns>
        public Types.PEF.GPSPamcary.UpdateTrip GeraAlteracaoViagem(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            //UpdateTrip
            Types.PEF.GPSPamcary.UpdateTrip vResultado = new Types.PEF.GPSPamcary.UpdateTrip();
            // The update, cancel, query and payment builders all read the voucher through this
            // helper, which returns a Types.ValePedagio rather than the insert path's select
            // record.
            Types.ValePedagio vValePedangio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);

            // A trip can only be updated once the administrator's own trip id has been stored on
            // the voucher; without it the method stops before any other read.
            if (String.IsNullOrEmpty(vValePedangio.IDViagemAdministradora))
                throw new Exception("Esse Vale Pedágio ainda não foi transmitido à Administradora ou não possui o ID da mesma, portanto não pode ser alterado.");

            // The string arguments list the columns whose properties this method reads later
            // (Cnpj, Pais, Uf, Cidade, Codigo). The head-office select asks only for cnpj.
            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa,"cnpj");

            vResultado.Id = vValePedangio.IDViagemAdministradora;

            // When no internal trip id is stored, the sequence number is sent instead. Example:
            // IDViagemInterno null with pSequencia 457 gives IdCliente 457. The cancel, query and
            // payment builders use the same fallback.
            if (vValePedangio.IDViagemInterno == null)
                vResultado.IdCliente = pSequencia;
            else
                vResultado.IdCliente = vValePedangio.IDViagemInterno.Value;

            vResultado.Contratante.Documento.Numero = vFilialMatriz.Cnpj;

            // As in the insert path, Unidade is set only when the branch CNPJ differs from the
            // head office's. Here the branch country decides the type: "BRA" sends the CNPJ, while
            // any other country sends the branch Codigo as a foreign document.
            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Cnpj;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Codigo.ToString();
                }
            }

            // The card number is sent as the four stored parts joined in order; in C# a null part
            // concatenates as an empty string. The update path does not consult the single
            // NumeroCartao field.
            vResultado.Cartao.Numero = vValePedangio.NumeroCartaoParte1 + vValePedangio.NumeroCartaoParte2 + vValePedangio.NumeroCartaoParte3 + vValePedangio.NumeroCartaoParte4;
            // The vehicle category is computed from the tractor plus up to three trailers by the
            // Veiculo helper, instead of being read from the voucher as in the insert path.
            vResultado.VeiculoCategoria = Veiculo.GpsPamcaryCategoriaVeiculo(Conexao, vValePedangio.Veiculo, vValePedangio.Carreta1, vValePedangio.Carreta2, vValePedangio.Carreta3);
            vResultado.DtPartida = vValePedangio.DtEmissao.Value.Date;
            // One IBGE code, taken from the branch's own city, is used for both origin and
            // destination of the updated trip.
            int vIBGE = Cidade.PegaCodigoIBGE(Conexao,  pFilialDados.Pais, pFilialDados.Uf, pFilialDados.Cidade);
            vResultado.OrigemCidade.IBGE = vIBGE;
            vResultado.DestinoCidade.IBGE = vIBGE;
            vResultado.Pedagio.Valor = (double)vValePedangio.ValorCartao;
            // One travel document of type CTE_MDFE is added, with its number built from the
            // voucher key by GerarNumeroDocumento.
            vResultado.DocumentoN.Add(new Types.PEF.GPSPamcary.Base.DocumentoViagem()
            {
                Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumentoViagem.CTE_MDFE, //CTe M-D-Fe
                Numero = GerarNumeroDocumento(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia), //Conhecimento de transporte eletrônico
            });

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto de consulta de cartão populado, pronto para ser consultado no banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns></returns>
        public object GeraConsultaCartao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            Types.PEF.GPSPamcary.FindCard vResultado = new Types.PEF.GPSPamcary.FindCard();
            // The method is declared to return object, but it always builds and returns a
            // FindCard. Unlike the update path, it checks HasRow and reports the missing sequence
            // number.
            Types.ValePedagio vValePedangio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);

            if (!vValePedangio.HasRow)
                throw new Exception(String.Format("Vale Pedágio de sequencia {0} não foi encontrado.", pSequencia));

            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            // The single NumeroCartao field wins when it is filled; otherwise the four stored
            // parts are joined. Example: an empty NumeroCartao with parts "1234", "5678", "9012"
            // and "3456" gives "1234567890123456".
            if (!string.IsNullOrEmpty(vValePedangio.NumeroCartao))
            {
                vResultado.CartaoNumero = vValePedangio.NumeroCartao;
            }
            else
            {
                vResultado.CartaoNumero = vValePedangio.NumeroCartaoParte1 + vValePedangio.NumeroCartaoParte2 + vValePedangio.NumeroCartaoParte3 + vValePedangio.NumeroCartaoParte4;
            }

            vResultado.ContratanteDocumentoNumero = vFilialMatriz.Cnpj;

            // FindCard keeps the unit document in flat properties rather than a nested Unidade,
            // but the head-office and country rule is the same as in the trip builders.
            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.UnidadeDocumentoNumero = pFilialDados.Cnpj;
                    vResultado.UnidadeDocumentoTipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                }
                else
                {
                    vResultado.UnidadeDocumentoTipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.UnidadeDocumentoNumero = pFilialDados.Codigo.ToString();
                }
            }

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto de Inclusão/Alteração de Cartão/Viagem preenchido para ser incluso/alterado no Banco da Administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns></returns>
        public object GeraInclusaoAlteracaoCartao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            Types.PEF.GPSPamcary.InsertCardFreight vResultado = new Types.PEF.GPSPamcary.InsertCardFreight();
            Types.ValePedagio vValePedangio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);

            //Cadastro dados do motorista
            Types.Cadastro vCadastroMotorista = Cadastro.Select(Conexao, vValePedangio.Motorista);
           
            // A missing voucher row ends the build with the sequence number in the message.
            if (!vValePedangio.HasRow)
                throw new Exception(String.Format("Vale Pedágio de sequencia {0} não foi encontrado.", pSequencia));

            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            vResultado.ContratanteDocumentoNumero = vFilialMatriz.Cnpj;

            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.UnidadeDocumentoNumero = pFilialDados.Cnpj;
                    vResultado.UnidadeDocumentoTipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                }
                else
                {
                    vResultado.UnidadeDocumentoTipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.UnidadeDocumentoNumero = pFilialDados.Codigo.ToString();
                }
            }

            // The card number follows the same rule as the card query: the full number if present,
            // else the four parts joined.
            if (!string.IsNullOrEmpty(vValePedangio.NumeroCartao))
            {
                vResultado.CartaoNumero = vValePedangio.NumeroCartao;
            }
            else
            {
                vResultado.CartaoNumero = vValePedangio.NumeroCartaoParte1 + vValePedangio.NumeroCartaoParte2 + vValePedangio.NumeroCartaoParte3 + vValePedangio.NumeroCartaoParte4;
            }

            vResultado.CartaoPortadorDocumentoTipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CPF;
            // The driver code is sent as the holder document number, typed CPF.
            vResultado.CartaoPortadorDocumentoNumero = vValePedangio.Motorista; //Identificador do motorista
            vResultado.CartaoPortadorRg = vCadastroMotorista.Identidade;
            vResultado.CartaoPortadorUfRg = vCadastroMotorista.UfExpedicaoIdentidade;

            // From here on, every other holder and company field is set to a fixed value: 0 for
            // ids, an empty string for text and DateTime.Now for dates. Each of these fields
            // therefore carries a non-null value whatever the registry holds.
            vResultado.CartaoPortadorRgEmissorId = 0;
            vResultado.CartaoPortadorRgEmissaoData = DateTime.Now;
            vResultado.CartaoPortadorRNTRC = "";
            vResultado.CartaoPortadorNome = "";
            vResultado.CartaoPortadorDataNascimento = DateTime.Now;
            vResultado.CartaoPortadorNacionalidadeId = 0;
            vResultado.CartaoPortadorNaturalidadeIBGE = 0;
            vResultado.CartaoPortadorSexo = "";
            vResultado.CartaoPortadorEnderecoLogradouro = "";
            vResultado.CartaoPortadorEnderecoNumero = "";
            vResultado.CartaoPortadorEnderecoComplemento = "";
            vResultado.CartaoPortadorEnderecoBairro = "";
            vResultado.CartaoPortadorEnderecoCidade = "";
            vResultado.CartaoPortadorEnderecoUF = "";
            vResultado.CartaoPortadorEnderecoPais = "";
            vResultado.CartaoPortadorEnderecoCep = "";
            vResultado.CartaoPortadorEnderecoPropriedadeTipoId = "";
            vResultado.CartaoPortadorEnderecoResideDesde = DateTime.Now;
            vResultado.CartaoPortadorTelefoneDDD = "";
            vResultado.CartaoPortadorTelefoneNumero = "";
            vResultado.CartaoPortadorCelularOperadoraId = 0;
            vResultado.CartaoPortadorCelularDDD = "";
            vResultado.CartaoPortadorCelularNumero = "";
            vResultado.CartaoPortadorEmail = "";
            vResultado.CartaoEmpresaNome = "";
            vResultado.CartaoEmpresaCnpj = "";
            vResultado.CartaoEmpresaRNTRC = "";

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto <see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.CancelTrip"/> populado, pronto para ser cancelado no banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns><see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.CancelTrip"/></returns>
        public Types.PEF.GPSPamcary.CancelTrip GeraCancelamentoViagem(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            //CancelTrip
            Types.PEF.GPSPamcary.CancelTrip vResultado = new Types.PEF.GPSPamcary.CancelTrip();
            // Cancellation follows the same steps as the update builder up to the unit document,
            // then returns without any trip details.
            Types.ValePedagio vValePedangio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);

            // As with updates, a voucher without the administrator's trip id cannot be cancelled,
            // and the check runs before the branch rows are read.
            if (String.IsNullOrEmpty(vValePedangio.IDViagemAdministradora))
                throw new Exception("Esse Vale Pedágio ainda não foi transmitido à Administradora ou não possui o ID da mesma, portanto não pode ser Cancelado.");

            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            vResultado.Id = vValePedangio.IDViagemAdministradora;

            if (vValePedangio.IDViagemInterno == null)
                vResultado.IdCliente = pSequencia;
            else
                vResultado.IdCliente = vValePedangio.IDViagemInterno.Value;

            vResultado.Contratante.Documento.Numero = vFilialMatriz.Cnpj;

            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Cnpj;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Codigo.ToString();
                }
            }

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto <see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.FindTrip"/> populado, pronto para ser consultado no banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns><see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.FindTrip"/></returns>
        public Types.PEF.GPSPamcary.FindTrip GeraConsultaViagem(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            //FindTrip
            Types.PEF.GPSPamcary.FindTrip vResultado = new Types.PEF.GPSPamcary.FindTrip();
            // The trip query has no check that the administrator's trip id is filled; whatever
            // IDViagemAdministradora holds is copied into Id.
            Types.ValePedagio vValePedagio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            vResultado.Id = vValePedagio.IDViagemAdministradora;
            if (vValePedagio.IDViagemInterno == null)
                vResultado.IdCliente = pSequencia;
            else
                vResultado.IdCliente = vValePedagio.IDViagemInterno.Value;

            vResultado.Contratante.Documento.Numero = vFilialMatriz.Cnpj;

            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Cnpj;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Codigo.ToString();

                }
            }

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto <see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.FindTollStatus"/> populado, pronto para ser consultado no banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns><see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.FindTollStatus"/></returns>
        public Types.PEF.GPSPamcary.FindTollStatus GeraConsultaPedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            Types.PEF.GPSPamcary.FindTollStatus vResultado = new Types.PEF.GPSPamcary.FindTollStatus();
            // The toll-status query builds the same header as the trip query: administrator id,
            // client id with its sequence fallback, and the contracting documents.
            Types.ValePedagio vValePedagio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            vResultado.Id = vValePedagio.IDViagemAdministradora;
            if (vValePedagio.IDViagemInterno == null)
                vResultado.IdCliente = pSequencia;
            else
                vResultado.IdCliente = vValePedagio.IDViagemInterno.Value;

            vResultado.Contratante.Documento.Numero = vFilialMatriz.Cnpj;

            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Cnpj;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Codigo.ToString();
                }
            }

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto de alteração do Status do pedágio, pronto para ser alterado no
        /// Banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns></returns>
        public Types.PEF.GPSPamcary.UpdateTollStatus GeraAlteracaoSituacaoPedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pCodigoStatusInterno)
        {
            Types.PEF.GPSPamcary.UpdateTollStatus vResultado = new Types.PEF.GPSPamcary.UpdateTollStatus();
            // The header here is built exactly as in the other query builders; only the status at
            // the end is specific to this operation.
            Types.ValePedagio vValePedagio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            vResultado.Id = vValePedagio.IDViagemAdministradora;
            if (vValePedagio.IDViagemInterno == null)
                vResultado.IdCliente = pSequencia;
            else
                vResultado.IdCliente = vValePedagio.IDViagemInterno.Value;

            vResultado.Contratante.Documento.Numero = vFilialMatriz.Cnpj;

            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Cnpj;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Codigo.ToString();
                }
            }

            // The administrator's integration version is read for the group and company first,
            // because the internal-to-external status mapping on the next line is looked up per
            // version.
            string vVersaoAdm = PEF.Geral.ObterVersao(Conexao, Types.PEF.Enums.Adiministradora.GPSPamcary, pGrupo, pEmpresa);
            // The status lookup returns text, and that text is converted to the enum below.
            string vNovoStatus = PEF.Pedagio.ObterSituacaoAdministradora(Conexao, Types.PEF.Enums.Adiministradora.GPSPamcary, vVersaoAdm, pCodigoStatusInterno);

            //bloqueio pré faturamento
            if (pCodigoStatusInterno == 3)
                vNovoStatus = "3";

            // The status text is converted with EnumValueOf and cast to StatusPedagio. Example:
            // internal code 3 always ends as the enum value parsed from "3", whatever the mapping
            // returned.
            vResultado.Pedagio.StatusID = (Types.PEF.GPSPamcary.Enums.StatusPedagio)vNovoStatus.EnumValueOf(typeof(Types.PEF.GPSPamcary.Enums.StatusPedagio));

            return vResultado;
        }

        /// <summary>
        /// Retorna o objeto <see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.PayToll"/> populado, pronto para ser consultado no banco da administradora.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns><see cref="DrateVio.Virtual.Types.PEF.GPSPamcary.PayToll"/></returns>
        public Types.PEF.GPSPamcary.PayToll GeraPagarPedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            Types.PEF.GPSPamcary.PayToll vResultado = new Types.PEF.GPSPamcary.PayToll();
            // The payment request carries only the header: administrator trip id, client id and
            // contracting documents. No amount or toll field is set here.
            Types.ValePedagio vValePedagio = ValePedagio.PegarDadosIntegracaoGPSPamcary(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            Types.Filial pFilialDados = new DAL.Filial(Conexao).Select(pGrupo, pEmpresa, pFilial, "cnpj", "pais", "uf", "cidade", "codigo");
            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            vResultado.Id = vValePedagio.IDViagemAdministradora;

            if (vValePedagio.IDViagemInterno == null)
                vResultado.IdCliente = pSequencia;
            else
                vResultado.IdCliente = vValePedagio.IDViagemInterno.Value;

            vResultado.Contratante.Documento.Numero = vFilialMatriz.Cnpj;

            if (vFilialMatriz.Cnpj != pFilialDados.Cnpj)
            {
                if (pFilialDados.Pais == "BRA")
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Cnpj;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                    vResultado.Unidade.Documento.Numero = pFilialDados.Codigo.ToString();
                }
            }

            return vResultado;
        }

        /// <summary>
        /// Joins the six key parts as decimal text with no separators or padding, so the length
        /// varies with the values. Example: 1, 2, 3, 4, 0 and 567 give "12340567". The update
        /// builder uses this as the CT-e document number.
        /// </summary>
        public string GerarNumeroDocumento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            return $"{pGrupo}{pEmpresa}{pFilial}{pUnidade}{pDiferenciadorSequencia}{pSequencia}";
        }

        /// <summary>
        /// Consulta Tag por número, placa do veículo ou cadastro do favorecido.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pNumeroTag"></param>
        /// <returns></returns>
        public Types.PEF.GPSPamcary.FindTag GerarConsultarTagPedagio(int pGrupo, int pEmpresa, string pNumeroTag, string pPlaca, string pCodigoCadastro)
        {
            // Builds a tag query from exactly one search criterion: tag number, vehicle plate or
            // registry code. The contracting CNPJ comes from the head office.
            Types.PEF.GPSPamcary.FindTag vResultado = new Types.PEF.GPSPamcary.FindTag();

            // Definido que na consulta com apenas busca deve ser informado um ou outro
            if ((String.IsNullOrEmpty(pNumeroTag) && String.IsNullOrEmpty(pPlaca) && String.IsNullOrEmpty(pCodigoCadastro)) || 
                (!String.IsNullOrEmpty(pNumeroTag) && !String.IsNullOrEmpty(pPlaca) && String.IsNullOrEmpty(pCodigoCadastro)) || 
                (!String.IsNullOrEmpty(pNumeroTag) && String.IsNullOrEmpty(pPlaca) && !String.IsNullOrEmpty(pCodigoCadastro)) ||
                (String.IsNullOrEmpty(pNumeroTag) && !String.IsNullOrEmpty(pPlaca) && !String.IsNullOrEmpty(pCodigoCadastro)))
                {
                    // The condition rejects the case where no criterion is given and each case
                    // where exactly two are given. Once it passes, the if-chain below gives
                    // precedence to the tag number, then the plate, then the registry code.
                    throw new Exception(String.Format("Deve ser informado apenas um dos parâmetros de busca."));
                }

            Types.Filial vFilialMatriz = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");
            vResultado.ContratanteDocumentoNumero = vFilialMatriz.Cnpj;

            // When the head office has an alternative CNPJ filled, it replaces the head-office
            // CNPJ as the contracting document.
            if(!String.IsNullOrEmpty(vFilialMatriz.CnpjHomologacaoEfrete))
            {
                vResultado.ContratanteDocumentoNumero = vFilialMatriz.CnpjHomologacaoEfrete;
            }                       

            if (!string.IsNullOrEmpty(pNumeroTag))
                vResultado.TagNumero = pNumeroTag;
            else if (!string.IsNullOrEmpty(pPlaca))
                vResultado.Placa = pPlaca;
            else if (!string.IsNullOrEmpty(pCodigoCadastro))
            {
                // The registry code must exist, and an empty Codigo on the returned row is treated
                // as not found. Its Tipo then sets the document type: 1 gives CPF, 2 gives CNPJ,
                // and any other value throws with that Tipo in the message.
                Types.Cadastro vVeiculoCadastro = new DAL.Cadastro(Conexao).Select(pCodigoCadastro);
                if (String.IsNullOrEmpty(vVeiculoCadastro.Codigo))
                    throw new Exception(String.Format("Não foi possível identificar o cadastro de código {0}.", pCodigoCadastro));
                if (vVeiculoCadastro.Tipo == 1)
                {
                    vResultado.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CPF;
                }
                else if (vVeiculoCadastro.Tipo == 2)
                {
                    vResultado.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                }
                else
                {
                    throw new Exception(String.Format("Documento {0}, só é permitida consulta com os seguintes documentos: CNPJ para pessoa jurídica; ou CPF para pessoa física.", vVeiculoCadastro.Tipo));
                }
                // The registry code itself is sent as the beneficiary document number.
                vResultado.FavorecidoDocumentoNumero = pCodigoCadastro;
            }
            
            // Every tag query is sent with issuer id 9993, the same id the insert path uses for
            // FormaPagamento 2.
            vResultado.TagEmissorId = 9993;

            return vResultado;
        }

        /// <summary>
        /// Método para gerar objeto Router.
        /// </summary>
        /// <param name="pValePedagioSelect"></param>
        /// <returns></returns>
        public Types.PEF.GPSPamcary.Router GerarRouter(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagioSelect)
        {            
            // Builds a routing-only request from the same select record the insert path uses. It
            // fails early when the vehicle category or path characteristic is missing, because
            // both are sent unconditionally.
            Types.PEF.GPSPamcary.Router vResultado = new Types.PEF.GPSPamcary.Router();

            //SE NÃO TIVER CATEGORIA DO VEÍCULO THROW!
            if (String.IsNullOrEmpty(pValePedagioSelect.VeiculoCategoria))
                throw new Exception(String.Format("Não foi possível identificar a categoria veiculo."));
            //SE NÃO TIVER CARACTERIZACAO DO CAMINHO THROW!
            if (String.IsNullOrEmpty(pValePedagioSelect.Caminho))
                throw new Exception(String.Format("Não foi possível identificar o tipo de caminho."));

            //- INFORMAÇÕES OBRIGATÓRIAS -

            //- CNPJ DA MATRIZ
            vResultado.Contratante.Documento.Numero = pValePedagioSelect.CnpjFilialMatriz;
            //= Somente o cnpj da matriz deve ser informado no contratante
            if (pValePedagioSelect.CnpjFilialContratante != pValePedagioSelect.CnpjFilialMatriz)
            {
                // The contracting branch is described as in GeraInclusaoViagem: Unidade is used
                // only when its CNPJ differs from the head office's, and FilialContratanteExterior
                // 1 marks it foreign.
                vResultado.Unidade.Documento.Numero = pValePedagioSelect.CnpjFilialContratante;
                if (pValePedagioSelect.FilialContratanteExterior == 1)
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.Estrangeiro;
                }
                else
                {
                    vResultado.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                }
            }
            vResultado.VeiculoCategoria = pValePedagioSelect.VeiculoCategoria;
            vResultado.OrigemCidade.IBGE = pValePedagioSelect.CodigoIbgeOrigem;
            vResultado.DestinoCidade.IBGE = pValePedagioSelect.CodigoIbgeDestino;

            //- INFORMAÇÕES OPCIONAIS -

            //CARACTERISTICA DO CAMINHO
            vResultado.Pedagio.Caminho = pValePedagioSelect.Caminho.EnumValueOf<Types.PEF.GPSPamcary.Enums.CaminhoPedagio>();

            //VIAGEM DE IDA E VOLTA (BOOLEAN)
            vResultado.Pedagio.IdaVolta = pValePedagioSelect.IdaVolta == 1;

            //SOLICITAR A ROTEIRIZAÇÃO DO TRAJETO
            vResultado.Pedagio.Roteirizar = true;

            //UTILIZAR PRAÇAS ESPECIAIS DO CAMINHO PARA APURAÇÃO DOS PEDÁGIOS
            vResultado.Pedagio.ObterPraca = true;

            // The suspended-axle category and the S/N indicators follow the same rule as the
            // insert path: null or 2 gives "N", any other value gives "S", and both indicators are
            // null without a category.
            vResultado.VeiculoCategoriaEixoSuspenso = pValePedagioSelect.VeiculoCategoriaEixoSuspenso;

            if (!String.IsNullOrEmpty(pValePedagioSelect.VeiculoCategoriaEixoSuspenso))
            {
                vResultado.OrigemEixoIndicador = (pValePedagioSelect.IndicadorEixoSuspensoOrigem != null && pValePedagioSelect.IndicadorEixoSuspensoOrigem != 2 ? "S" : "N");
                vResultado.DestinoEixoIndicador = (pValePedagioSelect.IndicadorEixoSuspensoDestino != null && pValePedagioSelect.IndicadorEixoSuspensoDestino != 2 ? "S" : "N");
            }
            else
            {
                vResultado.OrigemEixoIndicador = null;
                vResultado.DestinoEixoIndicador = null;
            }
                          
            // Route choice matches the insert path: a numeric external code sets Rota.ID, a
            // non-numeric code sets nothing, and points are loaded only without a code and with
            // Roteirizar equal to 1.
            if (!String.IsNullOrEmpty(pValePedagioSelect.CodigoExternoTrajeto))
            {
                int vIdRota;
                if (int.TryParse(pValePedagioSelect.CodigoExternoTrajeto, out vIdRota))
                {
                    vResultado.Rota.ID = vIdRota;
                }
            }
            else
            {
                if (pValePedagioSelect.Roteirizar == 1)
                {
                    vResultado.PontoN = RetornarPontos((int)pValePedagioSelect.Grupo, (int)pValePedagioSelect.Empresa, (int)pValePedagioSelect.Filial, (int)pValePedagioSelect.Unidade, (int)pValePedagioSelect.DiferenciadorSequencia, (int)pValePedagioSelect.Sequencia);
                }
            }
            return vResultado;
        }

        /// <summary>
        /// Retorna lista de pontos para objeto Rota no insert.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <returns></returns>
        public List<Types.PEF.GPSPamcary.Base.Ponto> RetornarPontos(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            // The list is created only when the first trajectory row arrives, so the method
            // returns null, not an empty list, when the trajectory has no rows.
            List<Types.PEF.GPSPamcary.Base.Ponto> vResultado = null;

            foreach (Types.IntegracaoValePedagio.ValePedagioSelectTrajetoRetorno vTrajeto in ValePedagio.SelectTrajetoValePedagio(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia))
            {
                // A row that reports an error aborts the whole list by throwing its message;
                // points already built are discarded.
                if (vTrajeto.Erro)
                {
                    throw new Exception(String.Format("{0}", vTrajeto.Mensagem));
                }

                // Points keep the order in which SelectTrajetoValePedagio yields the rows.
                if (vResultado == null)
                    vResultado = new List<Types.PEF.GPSPamcary.Base.Ponto>();

                Types.PEF.GPSPamcary.Base.Ponto vPonto = new Types.PEF.GPSPamcary.Base.Ponto();

                // A non-zero IBGE code identifies the point by code alone, with country, state and
                // city names set to null. A null or zero code falls back to the cleaned names,
                // with the IBGE field set to null.
                if (vTrajeto.CodigoIbge != null && vTrajeto.CodigoIbge != 0)
                {
                    vPonto.Pais.Nome = null;
                    vPonto.Estado.Nome = null;
                    vPonto.Cidade.Nome = null;
                    vPonto.Cidade.IBGE = vTrajeto.CodigoIbge.GetValueOrDefault();
                }
                else
                {
                    // Names go through the accent and character filter so that only letters,
                    // digits and spaces reach the request, in upper case.
                    vPonto.Pais.Nome = removercaracteresespeciais_acentuacao(vTrajeto.Pais);
                    vPonto.Estado.Nome = removercaracteresespeciais_acentuacao(vTrajeto.UF);
                    vPonto.Cidade.Nome = removercaracteresespeciais_acentuacao(vTrajeto.Cidade);
                    vPonto.Cidade.IBGE = null;
                }
                vResultado.Add(vPonto);

            }

            return vResultado;
        }

        /// <summary>
        /// Substitui caracteres especiais/acentos.
        /// </summary>
        /// <param name="strTexto"></param>
        /// <returns></returns>
        private string removercaracteresespeciais_acentuacao(string strTexto)
        {
            // The text first passes through StringHelper.RemoveDiacritics; the two patterns then
            // filter what is left.
            strTexto = DrateVio.Virtual.OpenAccess.StringHelper.RemoveDiacritics(strTexto);
            strTexto = System.Text.RegularExpressions.Regex.Replace(strTexto, @"[^ -ÿ]", "");
            // This keeps only ASCII letters, digits and spaces, so punctuation disappears without
            // a space taking its place. Example: "Belo Horizonte/MG" becomes "Belo HorizonteMG",
            // then "BELO HORIZONTEMG" after ToUpper.
            strTexto = System.Text.RegularExpressions.Regex.Replace(strTexto, @"[^0-9a-zA-Z ]+", "");
            return strTexto.ToUpper();
        }
    }
}
