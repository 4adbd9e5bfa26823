/*
 * Turns a freight electronic payment record (PEF) into the request objects for a trip with the
 * card administrator. GerarInclusaoViagem builds an InsertTrip, GerarConsultaViagem a FindTrip and
 * GerarAlteracaoViagem an UpdateTrip. Inclusion first validates the travel dates, then fills in
 * contractor and unit, card and holder, vehicle, origin and destination, optional route points,
 * the toll block, documents and installments. CartaoPEF must run before Pedagio, because the payee
 * scan inside CartaoPEF produces the toll card number through an out parameter. The query and
 * update paths reuse Documentos and Parcelas but build no card or toll block, and run no date
 * checks; lookups use the connection held by the BaseBLL base.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ExtensionMethods;
using System.Linq;
using System.Web;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.PEF;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Enums;
using DrateVio.Virtual.Types.PEF.GPSPamcary;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Base;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

namespace DrateVio.Virtual.BLL.PEF.GPSPamcary
{
    /// <summary>
    /// Builds trip requests from PEF data. Every database lookup here (IBGE codes, default cards,
    /// countries, parameters, route points) goes through the Conexao given to the constructor.
    /// </summary>
    public class Viagem : BaseBLL
    {
        /// <summary>
        /// Builds the trip card from the advance (adiantamento) installment and its holder. Along
        /// the way it assembles the payee list only to choose the toll card, which it returns
        /// through numeroCartaoPedagio. The list itself is discarded, and any exception raised
        /// while building a payee aborts the whole call.
        /// </summary>
        private Cartao CartaoPEF(global::DrateVio.Virtual.Types.PEF.PEF pef, out string numeroCartaoPedagio)
        {
            var cartao = new Cartao();
            var listFavorecidos = new List<Favorecido>();

            // The card number always comes from the advance installment, even when the balance is
            // paid by another means.
            cartao.Numero = pef.InformacoesAdiantamentoFrete.NumeroCartao;
            // The holder is the advance payee. When that payee has Tipo 2, PortadorPEF uses the
            // responsible person instead.
            cartao.Portador = PortadorPEF(pef, pef.FavorecidoAdiantamento, pef.FavorecidoAdiantamentoResponsavel);
            // Tipo 2 is the value this class maps to CNPJ, so the company fields are filled only
            // for a legal-entity advance payee. RNTRC is copied only when it is non-empty.
            if (pef.FavorecidoAdiantamento.Tipo == 2)
            {
                cartao.EmpresaCnpj = pef.FavorecidoAdiantamento.Codigo;
                cartao.EmpresaNome = pef.FavorecidoAdiantamento.RazaoSocial;

                if (!string.IsNullOrEmpty(pef.FavorecidoAdiantamento.NumeroRntrc))
                    cartao.EmpresaRntrc = pef.FavorecidoAdiantamento.NumeroRntrc;
            }

            // Records whether a slot has already produced a Motorista payee. Slot 3 (the
            // contracted party) is added only when neither earlier slot did.
            var possuiMotorista = false;

            // Three fixed slots, in order: 1 is the advance payee, 2 the balance payee and 3 the
            // contracted party. The order matters because slot 3 depends on what slots 1 and 2
            // produced.
            for (var i = 1; i <= 3; i++)
            {
                var favorecido = new Favorecido();

                // The balance payee is a separate slot only when the balance is paid in a
                // different way from the advance.
                if (i == 2 && !pef.FormaPagamentoSaldoDiferente)
                    continue;

                if (i == 3 && possuiMotorista)
                    continue;

                switch (i)
                {
                    case 1:
                        favorecido = GerarRegistroFavorecido(pef, pef.FavorecidoAdiantamento, FiguraFavorecidoXml.Adiantamento);
                        if (favorecido.Tipo == TipoFavorecido.Motorista)
                            possuiMotorista = true;
                        break;
                    case 2:
                        favorecido = GerarRegistroFavorecido(pef, pef.FavorecidoSaldo, FiguraFavorecidoXml.Saldo);
                        if (favorecido.Tipo == TipoFavorecido.Motorista)
                            possuiMotorista = true;
                        break;
                    case 3:
                        // The contracted party is built with the Terceiro figure. That path throws
                        // when no default card is registered for its code, so a missing card stops
                        // the trip inclusion here.
                        if (pef.Contratado.HasRow)
                            favorecido = GerarRegistroFavorecido(pef, pef.Contratado, FiguraFavorecidoXml.Terceiro);
                        break;

                }

                // This check after the switch covers slot 3, whose entry GerarRegistroFavorecido
                // always tags as Motorista.
                if (favorecido.Tipo == TipoFavorecido.Motorista)
                    possuiMotorista = true;

                listFavorecidos.Add(favorecido);
            }

            // LINQ OrderBy is a stable sort, so payees with the same Tipo keep their insertion
            // order. When retornaCartao looks up a Tipo, the advance payee is found before the
            // balance payee, and the balance payee before the contracted party.
            listFavorecidos = listFavorecidos.OrderBy(x => x.Tipo).ToList();

            // Returns the card of the first payee with the given Tipo. It returns null when there
            // is no such payee, or when that payee's card number is null, empty or "0". Payees
            // paid by deposit never get Cartao.Numero set in GerarRegistroFavorecido.
            Func<TipoFavorecido, string> retornaCartao = (tipoFavorecido) =>
            {
                string numeroCartao = null;
                var favorecido = listFavorecidos.Where(x => x.Tipo == tipoFavorecido).FirstOrDefault();

                if (favorecido != null && !string.IsNullOrEmpty(favorecido.Cartao.Numero) && favorecido.Cartao.Numero != "0")
                    numeroCartao = favorecido.Cartao.Numero;

                return numeroCartao;
            };

            // The toll card is chosen in this order: a Terceiro payee's card first; failing that,
            // a Motorista card, which is kept only when it starts with the listed prefix. When no
            // Terceiro payee exists, the Motorista card is taken without the prefix filter.
            if (listFavorecidos.Exists(x => x.Tipo == TipoFavorecido.Terceiro))
            {
                numeroCartaoPedagio = retornaCartao(TipoFavorecido.Terceiro);

                if (string.IsNullOrEmpty(numeroCartaoPedagio))
                {
                    numeroCartaoPedagio = retornaCartao(TipoFavorecido.Motorista); 

                    //sempre destaca qualquer cartao que nao seja pamcary
                    if (!string.IsNullOrEmpty(numeroCartaoPedagio) && !numeroCartaoPedagio.StartsWith("419807"))
                        numeroCartaoPedagio = null;
                }
            }
            else
                numeroCartaoPedagio = retornaCartao(TipoFavorecido.Motorista);

            return cartao;
        }

        private DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido GerarRegistroCartao(global::DrateVio.Virtual.Types.PEF.PEF pef, Types.Cadastro cadastro, FiguraFavorecidoXml pFiguraFavorecido)
        {
            var favorecido = new Favorecido();

            var documento = new Types.PEF.GPSPamcary.Base.Documento();
            documento.Numero = cadastro.Codigo;

            switch (Convert.ToInt32(cadastro.Tipo))
            {
                case 1:
                    documento.Tipo = TipoDocumento.CPF;
                    break;
                case 2:
                    documento.Tipo = TipoDocumento.CNPJ;
                    break;
                default:
                    documento.Tipo = TipoDocumento.Outro;
                    break;
            }
            favorecido.DocumentoN.Add(documento);

            if (!string.IsNullOrEmpty(cadastro.Identidade) && !string.IsNullOrEmpty(cadastro.UfExpedicaoIdentidade))
            {
                documento = new Types.PEF.GPSPamcary.Base.Documento();
                documento.Tipo = TipoDocumento.RG;
                documento.Numero = cadastro.Identidade;
                documento.UF = cadastro.UfExpedicaoIdentidade;
                favorecido.DocumentoN.Add(documento);
            }

            if (!string.IsNullOrEmpty(cadastro.NumeroRntrc))
            {
                documento = new Types.PEF.GPSPamcary.Base.Documento();
                documento.Tipo = cadastro.Tipo == 1 ? TipoDocumento.RNTRCPessoaFisica : TipoDocumento.RNTRCPessoaJuridica;
                documento.Numero = cadastro.NumeroRntrc;
                favorecido.DocumentoN.Add(documento);
            }

            favorecido.Nome = cadastro.RazaoSocial;

            if (cadastro.DtNascimento != null)
                favorecido.DtNascimento = Convert.ToDateTime(cadastro.DtNascimento);

            favorecido.Endereco.Logradouro = cadastro.Endereco;
            if (cadastro.Numero != null)
                favorecido.Endereco.Numero = Convert.ToInt32(cadastro.Numero);
            else
                favorecido.Endereco.Numero = Convert.ToInt32(1);

            if (!string.IsNullOrEmpty(cadastro.Complemento))
                favorecido.Endereco.Complemento = cadastro.Complemento;

            favorecido.Endereco.Bairro = cadastro.Bairro;

            var cidadeIBGE = cadastro.GetCustomFieldValue<int>("CidadeCodigoIBGE");
            if (cidadeIBGE > 0)
                favorecido.Endereco.Cidade.IBGE = cidadeIBGE;

            if (cadastro.Cep != null)
                favorecido.Endereco.CEP = Convert.ToInt32(cadastro.Cep).ToString().PadLeft(8, '0');

            if (!string.IsNullOrEmpty(cadastro.DddFone))
                favorecido.Telefone.DDD = Convert.ToString(cadastro.DddFone).Trim().LPad(3, '0');

            if (!string.IsNullOrEmpty(cadastro.FoneSemDdd))
                favorecido.Telefone.Numero = cadastro.FoneSemDdd;

            if (!string.IsNullOrEmpty(cadastro.DddCelular))
                favorecido.Celular.DDD = Convert.ToString(cadastro.DddCelular).Trim().LPad(3, '0');

            if (!string.IsNullOrEmpty(cadastro.CelularSemDdd))
                favorecido.Celular.Numero = cadastro.CelularSemDdd;

            if (!string.IsNullOrEmpty(cadastro.Email))
                favorecido.Email = cadastro.Email;


            if (cadastro.Tipo == 2)
            {
                favorecido.Empresa.Cnpj = cadastro.Codigo;
                favorecido.Empresa.Nome = cadastro.RazaoSocial;
            }

            // Se for Adiantamento
            if (pFiguraFavorecido == FiguraFavorecidoXml.Adiantamento)
            {
                favorecido.TipoStr = pef.TipoFavorecidoAdiantamento;

                var parcela = pef.InformacoesAdiantamentoFrete;

                // Forma de Pagamento = Cartão
                if (parcela.FormaPagamento == Types.PEF.Enums.FormaPagamento.Cartao)
                {
                    favorecido.MeioPagamento = MeioPagamento.Cartao;
                    favorecido.Cartao.Numero = parcela.NumeroCartao;
                }
                else // Forma de Pagamento = Depósito em Conta. Preenche os dados da conta como Giro do frente, e não mais como Outro.
                {
                    favorecido.MeioPagamento = MeioPagamento.ContaDeposito;

                    if (parcela.Banco == null)
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado");

                    if (string.IsNullOrEmpty(parcela.Agencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado");

                    if (string.IsNullOrEmpty(parcela.ContaComDigito))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado");

                    if (string.IsNullOrEmpty(parcela.DigitoAgencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o digito da agência não foi informado");

                    favorecido.Conta.Banco = parcela.Banco.Value;
                    favorecido.Conta.Agencia = parcela.Agencia;
                    favorecido.Conta.AgenciaDigito = parcela.DigitoAgencia;
                    favorecido.Conta.Numero = parcela.ContaComDigito;
                    if (parcela.TipoConta == TipoContaDepositoFrete.PessoaFisica)
                        favorecido.Conta.TipoConta = TipoConta.PessoaFisica;
                    else
                        favorecido.Conta.TipoConta = TipoConta.PessoaJuridica;
                }
            }
            // Se for Saldo
            else if (pFiguraFavorecido == FiguraFavorecidoXml.Saldo)
            {
                favorecido.TipoStr = pef.TipoFavorecidoSaldo;

                var parcela = pef.InformacoesSaldoFrete;

                // Forma de Pagamento = Cartão
                if (parcela.FormaPagamento == Types.PEF.Enums.FormaPagamento.Cartao)
                {
                    favorecido.MeioPagamento = MeioPagamento.Cartao;
                    favorecido.Cartao.Numero = parcela.NumeroCartao;
                }
                else // Forma de Pagamento = Depósito em Conta. Preenche os dados da conta como Giro do frente, e não mais como Outro.
                {
                    favorecido.MeioPagamento = MeioPagamento.ContaDeposito;

                    if (parcela.Banco == null)
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado para pagamento do Saldo de Frete");

                    if (string.IsNullOrEmpty(parcela.Agencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado para pagamento do Saldo de Frete");

                    if (string.IsNullOrEmpty(parcela.ContaComDigito))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado para pagamento do Saldo de Frete");

                    if (string.IsNullOrEmpty(parcela.DigitoAgencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o digito da agência não foi informado");

                    favorecido.Conta.Banco = parcela.Banco.Value;
                    favorecido.Conta.Agencia = parcela.Agencia;
                    favorecido.Conta.AgenciaDigito = parcela.DigitoAgencia;
                    favorecido.Conta.Numero = parcela.ContaComDigito;
                    if (parcela.TipoConta == TipoContaDepositoFrete.PessoaFisica)
                        favorecido.Conta.TipoConta = TipoConta.PessoaFisica;
                    else
                        favorecido.Conta.TipoConta = TipoConta.PessoaJuridica;
                }
            }
            else
            {
                if (pFiguraFavorecido == FiguraFavorecidoXml.Terceiro)
                {
                    favorecido.Tipo = TipoFavorecido.Motorista;
                    favorecido.MeioPagamento = MeioPagamento.Cartao;
                    var cartao = Cadastro.ObterCartaoPadraoPEF(Conexao, cadastro.Codigo);
                    if (string.IsNullOrEmpty(cartao))
                        throw new Exception(string.Format("Cartão Padrão do Contratado de CNPJ \"{0}\" não encontrado. Cadastre um Cartão", cadastro.Codigo));

                    favorecido.Cartao.Numero = cartao;
                }
                else
                    throw new NotImplementedException(string.Format("Figura de Favorecido \"{0}\" não implementada no bloco de favorecidos.", pFiguraFavorecido.ToString()));
            }

            return favorecido;
        }

        /// <summary>
        /// Maps each PEF document to a trip document, keeping the input order. A document type
        /// outside the switch throws NotImplementedException, so one unsupported document blocks
        /// the whole list.
        /// </summary>
        private List<DocumentoViagem> Documentos(global::DrateVio.Virtual.Types.PEF.PEF pef)
        {
            var listDocumentosViagem = new List<DocumentoViagem>();

            foreach (var documento in pef.Documentos)
            {
                var docViagem = new DocumentoViagem();

                // Several source types collapse into one target type. NF, NfCte,
                // AnulacaoCarregamento and Anulacao all become NotaFiscal, and the three CT-e
                // variants all become CTE.
                switch (documento.TipoDocumento)
                {
                    case Types.Enums.TipoDocumento.Ctrc:
                        docViagem.Tipo = TipoDocumentoViagem.CTRC;
                        break;
                    case Types.Enums.TipoDocumento.NFS:
                        docViagem.Tipo = TipoDocumentoViagem.NFS;
                        break;
                    case Types.Enums.TipoDocumento.NF:
                    case Types.Enums.TipoDocumento.NfCte:
                    case Types.Enums.TipoDocumento.AnulacaoCarregamento:
                        docViagem.Tipo = TipoDocumentoViagem.NotaFiscal;
                        break;
                    case Types.Enums.TipoDocumento.Cte:
                    case Types.Enums.TipoDocumento.CteDigitalizado:
                    case Types.Enums.TipoDocumento.CteOs:
                        docViagem.Tipo = TipoDocumentoViagem.CTE;
                        break;
                    case Types.Enums.TipoDocumento.Romaneio:
                        docViagem.Tipo = TipoDocumentoViagem.Romaneio;
                        break;
                    case Types.Enums.TipoDocumento.Anulacao:
                        docViagem.Tipo = TipoDocumentoViagem.NotaFiscal;
                        break;
                    default:
                        throw new NotImplementedException(string.Format("Tipo de documento {0} não está implementado na composicao da viagem de PEF", documento.TipoDocumento.StringValueOf(true)));
                }

                // The description is used only in the validation messages below.
                string nomeDocumento = documento.TipoDocumento.DescriptionOf();

                // An Anulacao document is numbered by its issuer's CNPJ/CPF code. Every other type
                // uses the document sequence number.
                if (documento.TipoDocumento == Types.Enums.TipoDocumento.Anulacao)
                    docViagem.Numero = documento.CnpjCpfCodigoEmissorDocumento.ToString();
                else
                    docViagem.Numero = documento.NumeroSequenciaDocumento.ToString();

                // Only when pef.Viagem is 2 are the cargo details and the fiscal parties sent. In
                // that case the series abbreviation and the goods species are required and throw
                // when empty. For any other value, the type and number alone are sent.
                if (pef.Viagem == 2)
                {
                    if (string.IsNullOrEmpty(documento.SerieSigla))
                        throw new Exception(string.Format("Sigla da série não informada no {0} de número {1}. Verifique o cadastro de séries.", nomeDocumento, documento.NumeroSequenciaDocumento));

                    if (string.IsNullOrEmpty(documento.EspecieMercadoria))
                        throw new Exception(string.Format("Espécie de Mercadoria não informada no(a) {0} de número {1}. O preenchimento deste campo é obrigatório", nomeDocumento, documento.NumeroSequenciaDocumento));

                    docViagem.Serie = documento.SerieSigla;
                    docViagem.Quantidade = documento.Quantidade;
                    docViagem.Especie = documento.EspecieMercadoria;
                    docViagem.Cubagem = documento.Cubagem;
                    docViagem.Natureza = documento.NaturezaMercadoria;
                    docViagem.Peso = documento.Peso;
                    docViagem.MercadoriaValor = documento.ValorMercadoria;

                    // Checks sender, recipient and consignee in that fixed order. A party that is
                    // null or has an empty Codigo is skipped without error.
                    foreach (var cadastro in new List<Types.Cadastro>(new Types.Cadastro[] { documento.Remetente, documento.Destinatario, documento.Consignatario }))
                    {
                        if (cadastro != null && !string.IsNullOrEmpty(cadastro.Codigo))
                        {
                            var pessoaFiscal = new PessoaFiscal();

                            // The role comes from which document property holds the object. The
                            // consignee is sent as Tomador.
                            if (cadastro == documento.Remetente)
                                pessoaFiscal.Tipo = TipoPessoFiscal.Remetente;
                            else if (cadastro == documento.Destinatario)
                                pessoaFiscal.Tipo = TipoPessoFiscal.Destinatario;
                            else
                                pessoaFiscal.Tipo = TipoPessoFiscal.Tomador;

                            // Unlike payees, which fall back to Outro, a fiscal party must have
                            // Tipo 1 (CPF) or 2 (CNPJ), or this throws.
                            switch (Convert.ToInt32(cadastro.Tipo))
                            {
                                case 1:
                                    pessoaFiscal.Documento.Tipo = TipoDocumento.CPF;
                                    break;
                                case 2:
                                    pessoaFiscal.Documento.Tipo = TipoDocumento.CNPJ;
                                    break;
                                default:
                                    throw new Exception(string.Format("Tipo de Pessoa Fiscal não suportado para o cadastro de código {0}. Utilize Pessoa Física ou Jurídica.", cadastro.Codigo));
                            }

                            pessoaFiscal.Documento.Numero = cadastro.Codigo;
                            pessoaFiscal.Nome = cadastro.RazaoSocial;

                            pessoaFiscal.Endereco.Logradouro = cadastro.Endereco;

                            // Both a missing address number and a number of 0 are sent as 1.
                            if (!cadastro.Numero.HasValue || cadastro.Numero.Equals(0))
                                pessoaFiscal.Endereco.Numero = Convert.ToInt32(1);
                            else
                                pessoaFiscal.Endereco.Numero = Convert.ToInt32(cadastro.Numero);

                            if (!string.IsNullOrEmpty(cadastro.Complemento))
                                pessoaFiscal.Endereco.Complemento = cadastro.Complemento;

                            pessoaFiscal.Endereco.Bairro = cadastro.Bairro;

                            // The IBGE code is looked up from country, state and city through
                            // Cidade.PegaCodigoIBGE. Payees instead read it from the
                            // CidadeCodigoIBGE custom field.
                            pessoaFiscal.Endereco.Cidade.IBGE = Cidade.PegaCodigoIBGE(Conexao, cadastro.Pais, cadastro.Uf, cadastro.Cidade);

                            // Converting to int drops leading zeros, and PadLeft restores them to
                            // eight digits. For example, 1310100 becomes "01310100".
                            if (cadastro.Cep != null)
                                pessoaFiscal.Endereco.CEP = Convert.ToInt32(cadastro.Cep).ToString().PadLeft(8, '0');

                            docViagem.PessoafiscalN.Add(pessoaFiscal);
                        }
                    }
                }

                listDocumentosViagem.Add(docViagem);
            }

            return listDocumentosViagem;
        }

        private List<Favorecido> FavorecidosPEF(global::DrateVio.Virtual.Types.PEF.PEF pef, out string numeroCartaoPedagio)
        {
            var listFavorecidos = new List<Favorecido>();

            var possuiMotorista = false;

            for (var i = 1; i <= 3; i++)
            {
                var favorecido = new Favorecido();

                if (i == 2 && !pef.FormaPagamentoSaldoDiferente)
                    continue;

                if (i == 3 && possuiMotorista)
                    continue;

                switch (i)
                {
                    case 1:
                        favorecido = GerarRegistroFavorecido(pef, pef.FavorecidoAdiantamento, FiguraFavorecidoXml.Adiantamento);
                        if (favorecido.Tipo == TipoFavorecido.Motorista)
                            possuiMotorista = true;
                        break;
                    case 2:
                        favorecido = GerarRegistroFavorecido(pef, pef.FavorecidoSaldo, FiguraFavorecidoXml.Saldo);
                        if (favorecido.Tipo == TipoFavorecido.Motorista)
                            possuiMotorista = true;
                        break;
                    case 3:
                        if (pef.Contratado.HasRow)
                            favorecido = GerarRegistroFavorecido(pef, pef.Contratado, FiguraFavorecidoXml.Terceiro);
                        break;

                }

                if (favorecido.Tipo == TipoFavorecido.Motorista)
                    possuiMotorista = true;

                listFavorecidos.Add(favorecido);
            }

            listFavorecidos = listFavorecidos.OrderBy(x => x.Tipo).ToList();

            Func<TipoFavorecido, string> retornaCartao = (tipoFavorecido) =>
            {
                string numeroCartao = null;
                var favorecido = listFavorecidos.Where(x => x.Tipo == tipoFavorecido).FirstOrDefault();

                if (favorecido != null && !string.IsNullOrEmpty(favorecido.Cartao.Numero) && favorecido.Cartao.Numero != "0")
                    numeroCartao = favorecido.Cartao.Numero;

                return numeroCartao;
            };

            if (listFavorecidos.Exists(x => x.Tipo == TipoFavorecido.Terceiro))
            {
                numeroCartaoPedagio = retornaCartao(TipoFavorecido.Terceiro);

                if (string.IsNullOrEmpty(numeroCartaoPedagio))
                {
                    numeroCartaoPedagio = retornaCartao(TipoFavorecido.Motorista); 

                    //sempre destaca qualquer cartao que nao seja pamcary
                    if (!string.IsNullOrEmpty(numeroCartaoPedagio) && !numeroCartaoPedagio.StartsWith("419807"))
                        numeroCartaoPedagio = null;
                }
            }
            else
                numeroCartaoPedagio = retornaCartao(TipoFavorecido.Motorista);

            return listFavorecidos;
        }

        /// <summary>
        /// Builds one payee record. It fills the identity documents, address and contacts from the
        /// cadastro, then the payment means according to the figure. Adiantamento and Saldo read
        /// their own installment and require full bank data when the payment is a deposit. Terceiro
        /// is tagged Motorista and paid on the default card from the database. Any other figure
        /// throws NotImplementedException.
        /// </summary>
        private DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Favorecido GerarRegistroFavorecido(global::DrateVio.Virtual.Types.PEF.PEF pef, Types.Cadastro cadastro, FiguraFavorecidoXml pFiguraFavorecido)
        {
            var favorecido = new Favorecido();

            // The main document always comes first and carries the cadastro code. Tipo 1 maps to
            // CPF, 2 to CNPJ and any other value to Outro.
            var documento = new Types.PEF.GPSPamcary.Base.Documento();
            documento.Numero = cadastro.Codigo;

            switch (Convert.ToInt32(cadastro.Tipo))
            {
                case 1:
                    documento.Tipo = TipoDocumento.CPF;
                    break;
                case 2:
                    documento.Tipo = TipoDocumento.CNPJ;
                    break;
                default:
                    documento.Tipo = TipoDocumento.Outro;
                    break;
            }
            favorecido.DocumentoN.Add(documento);

            // An RG document is added only when both the number and the issuing state are present.
            if (!string.IsNullOrEmpty(cadastro.Identidade) && !string.IsNullOrEmpty(cadastro.UfExpedicaoIdentidade))
            {
                documento = new Types.PEF.GPSPamcary.Base.Documento();
                documento.Tipo = TipoDocumento.RG;
                documento.Numero = cadastro.Identidade;
                documento.UF = cadastro.UfExpedicaoIdentidade;
                favorecido.DocumentoN.Add(documento);
            }

            if (!string.IsNullOrEmpty(cadastro.NumeroRntrc))
            {
                documento = new Types.PEF.GPSPamcary.Base.Documento();
                // Tipo 1 gives a natural-person RNTRC; every other Tipo, including unknown ones,
                // gives the legal-entity kind.
                documento.Tipo = cadastro.Tipo == 1 ? TipoDocumento.RNTRCPessoaFisica : TipoDocumento.RNTRCPessoaJuridica;
                documento.Numero = cadastro.NumeroRntrc;
                favorecido.DocumentoN.Add(documento);
            }

            favorecido.Nome = cadastro.RazaoSocial;

            if (cadastro.DtNascimento != null)
                favorecido.DtNascimento = Convert.ToDateTime(cadastro.DtNascimento);

            favorecido.Endereco.Logradouro = cadastro.Endereco;
            // A null address number is sent as 1, but a 0 is kept as 0. This differs from the
            // fiscal parties in Documentos.
            if (cadastro.Numero != null)
                favorecido.Endereco.Numero = Convert.ToInt32(cadastro.Numero);
            else
                favorecido.Endereco.Numero = Convert.ToInt32(1);

            if (!string.IsNullOrEmpty(cadastro.Complemento))
                favorecido.Endereco.Complemento = cadastro.Complemento;

            favorecido.Endereco.Bairro = cadastro.Bairro;

            // The city IBGE code comes from a custom field and is set only when positive.
            // Otherwise the city is left as the Endereco object initialised it.
            var cidadeIBGE = cadastro.GetCustomFieldValue<int>("CidadeCodigoIBGE");
            if (cidadeIBGE > 0)
                favorecido.Endereco.Cidade.IBGE = cidadeIBGE;

            if (cadastro.Cep != null)
                favorecido.Endereco.CEP = Convert.ToInt32(cadastro.Cep).ToString().PadLeft(8, '0');

            if (!string.IsNullOrEmpty(cadastro.DddFone))
                favorecido.Telefone.DDD = Convert.ToString(cadastro.DddFone).Trim().LPad(3, '0');

            if (!string.IsNullOrEmpty(cadastro.FoneSemDdd))
                favorecido.Telefone.Numero = cadastro.FoneSemDdd;

            if (!string.IsNullOrEmpty(cadastro.DddCelular))
                favorecido.Celular.DDD = Convert.ToString(cadastro.DddCelular).Trim().LPad(3, '0');

            if (!string.IsNullOrEmpty(cadastro.CelularSemDdd))
                favorecido.Celular.Numero = cadastro.CelularSemDdd;

            if (!string.IsNullOrEmpty(cadastro.Email))
                favorecido.Email = cadastro.Email;


            // Company data is added only for Tipo 2, reusing the CNPJ code and the company name.
            if (cadastro.Tipo == 2)
            {
                favorecido.Empresa.Cnpj = cadastro.Codigo;
                favorecido.Empresa.Nome = cadastro.RazaoSocial;
            }

            // Se for Adiantamento
            if (pFiguraFavorecido == FiguraFavorecidoXml.Adiantamento)
            {
                favorecido.TipoStr = pef.TipoFavorecidoAdiantamento;

                var parcela = pef.InformacoesAdiantamentoFrete;

                // Forma de Pagamento = Cartão
                if (parcela.FormaPagamento == Types.PEF.Enums.FormaPagamento.Cartao)
                {
                    favorecido.MeioPagamento = MeioPagamento.Cartao;
                    favorecido.Cartao.Numero = parcela.NumeroCartao;
                }
                else // Forma de Pagamento = Depósito em Conta. Preenche os dados da conta como Giro do frente, e não mais como Outro.
                {
                    favorecido.MeioPagamento = MeioPagamento.ContaDeposito;

                    // The four bank fields are checked in order: bank, branch, account, branch
                    // digit. The first missing one throws, and its message names that field.
                    if (parcela.Banco == null)
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado");

                    if (string.IsNullOrEmpty(parcela.Agencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado");

                    if (string.IsNullOrEmpty(parcela.ContaComDigito))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado");

                    if (string.IsNullOrEmpty(parcela.DigitoAgencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o digito da agência não foi informado");

                    favorecido.Conta.Banco = parcela.Banco.Value;
                    favorecido.Conta.Agencia = parcela.Agencia;
                    favorecido.Conta.AgenciaDigito = parcela.DigitoAgencia;
                    favorecido.Conta.Numero = parcela.ContaComDigito;
                    // Any account type other than PessoaFisica is sent as PessoaJuridica.
                    if (parcela.TipoConta == TipoContaDepositoFrete.PessoaFisica)
                        favorecido.Conta.TipoConta = TipoConta.PessoaFisica;
                    else
                        favorecido.Conta.TipoConta = TipoConta.PessoaJuridica;
                }
            }
            // Se for Saldo
            else if (pFiguraFavorecido == FiguraFavorecidoXml.Saldo)
            {
                // Mirrors the advance branch but reads InformacoesSaldoFrete and
                // TipoFavorecidoSaldo, so the balance can be paid to another payee and by another
                // means.
                favorecido.TipoStr = pef.TipoFavorecidoSaldo;

                var parcela = pef.InformacoesSaldoFrete;

                // Forma de Pagamento = Cartão
                if (parcela.FormaPagamento == Types.PEF.Enums.FormaPagamento.Cartao)
                {
                    favorecido.MeioPagamento = MeioPagamento.Cartao;
                    favorecido.Cartao.Numero = parcela.NumeroCartao;
                }
                else // Forma de Pagamento = Depósito em Conta. Preenche os dados da conta como Giro do frente, e não mais como Outro.
                {
                    favorecido.MeioPagamento = MeioPagamento.ContaDeposito;

                    if (parcela.Banco == null)
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o código do banco não foi informado para pagamento do Saldo de Frete");

                    if (string.IsNullOrEmpty(parcela.Agencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da agência não foi informado para pagamento do Saldo de Frete");

                    if (string.IsNullOrEmpty(parcela.ContaComDigito))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o número da conta não foi informado para pagamento do Saldo de Frete");

                    if (string.IsNullOrEmpty(parcela.DigitoAgencia))
                        throw new Exception("O meio de pagamento é \"Deposito em Conta\" mas o digito da agência não foi informado");

                    favorecido.Conta.Banco = parcela.Banco.Value;
                    favorecido.Conta.Agencia = parcela.Agencia;
                    favorecido.Conta.AgenciaDigito = parcela.DigitoAgencia;
                    favorecido.Conta.Numero = parcela.ContaComDigito;
                    if (parcela.TipoConta == TipoContaDepositoFrete.PessoaFisica)
                        favorecido.Conta.TipoConta = TipoConta.PessoaFisica;
                    else
                        favorecido.Conta.TipoConta = TipoConta.PessoaJuridica;
                }
            }
            else
            {
                if (pFiguraFavorecido == FiguraFavorecidoXml.Terceiro)
                {
                    // The contracted party is always tagged Motorista and paid by card, whatever
                    // its cadastro Tipo. The card is the default one found by its Codigo, and an
                    // empty result throws.
                    favorecido.Tipo = TipoFavorecido.Motorista;
                    favorecido.MeioPagamento = MeioPagamento.Cartao;
                    var cartao = Cadastro.ObterCartaoPadraoPEF(Conexao, cadastro.Codigo);
                    if (string.IsNullOrEmpty(cartao))
                        throw new Exception(string.Format("Cartão Padrão do Contratado de CNPJ \"{0}\" não encontrado. Cadastre um Cartão", cadastro.Codigo));

                    favorecido.Cartao.Numero = cartao;
                }
                else
                    throw new NotImplementedException(string.Format("Figura de Favorecido \"{0}\" não implementada no bloco de favorecidos.", pFiguraFavorecido.ToString()));
            }

            return favorecido;
        }

        /// <summary>
        /// Wraps ParcelasPEF, so the trip builders depend on this name and not on the PEF-specific
        /// mapping.
        /// </summary>
        private List<Types.PEF.GPSPamcary.Base.Parcela> Parcelas(global::DrateVio.Virtual.Types.PEF.PEF pef)
        {
            return this.ParcelasPEF(pef);
        }

        /// <summary>
        /// Maps each PEF installment to an installment for the administrator, in the same order as
        /// pef.Parcelas.
        /// </summary>
        private List<Types.PEF.GPSPamcary.Base.Parcela> ParcelasPEF(global::DrateVio.Virtual.Types.PEF.PEF pef)
        {
            var listParcela = new List<Types.PEF.GPSPamcary.Base.Parcela>();

            foreach (Types.PEF.Parcela parcela in pef.Parcelas)
            {
                var pamParcela = new Types.PEF.GPSPamcary.Base.Parcela();

                // The client-side number comes from BLL.PEF.Parcela.ObterIDParcela, using the
                // installment id and the PEF's zeroesquerdaparcelanumerocliente setting.
                pamParcela.NumeroCliente = BLL.PEF.Parcela.ObterIDParcela(parcela.IDParcelaPEF, pef.zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.Pamcary);
                // Every installment is sent with the Compensacao settlement type.
                pamParcela.EfetivacaoTipo = TipoEfetivacao.Compensacao;
                pamParcela.Valor = parcela.Valor;

                // Adiantamento is the default subtype. A TipoCalculo value outside the four switch
                // cases keeps it, just as ValeFrete does explicitly.
                var subTipoParcela = SubTipoParcela.Adiantamento;
                // The date is the due date. Apart from the administrator state "4", the status is
                // a direct numeric cast of SituacaoPefInterno with no range check, so the two
                // numberings must match.
                pamParcela.Data = parcela.DtVencimento;
                //Adm aguardando implantação
                if (parcela.SituacaoAdministradora == "4")
                    pamParcela.StatusID = StatusParcela.AguardandoImplantacaoSaldo;
                else    
                    pamParcela.StatusID = (StatusParcela)parcela.SituacaoPefInterno;           

                switch ((Global.Enums.TipoCalculo)parcela.TipoCalculo)
                {
                    case Global.Enums.TipoCalculo.Diaria:
                        subTipoParcela = SubTipoParcela.Diaria;
                        break;
                    case Global.Enums.TipoCalculo.ValePedagio:
                        subTipoParcela = SubTipoParcela.ValePedagio;
                        break;
                    case Global.Enums.TipoCalculo.Saldo:
                        subTipoParcela = SubTipoParcela.Saldo;
                        break;
                    case Global.Enums.TipoCalculo.ValeFrete:
                        subTipoParcela = SubTipoParcela.Adiantamento;
                        break;
                }

                pamParcela.Tipo = subTipoParcela;

                listParcela.Add(pamParcela);
            }
            return listParcela;
        }

        /// <summary>
        /// Builds the toll block. With pAlterando true, only Valor can be filled, and solution,
        /// routing, card and status stay as constructed.
        /// </summary>
        private Types.PEF.GPSPamcary.Base.Pedagio Pedagio(Types.PEF.PEF pef, string numeroCartaoPedagio, bool pAlterando = false)
        {
            var pedagio = new DrateVio.Virtual.Types.PEF.GPSPamcary.Base.Pedagio();

            if (!pAlterando)
            {
                pedagio.ObterRota = false;

                // formapagamentovalepedagio 2 selects TAG with a fixed issuer id. Any other value
                // selects card, charged to the toll card chosen from the payees.
                if (pef.formapagamentovalepedagio == 2)
                {
                    pedagio.Solucao.Id = SolucaoPedagio.TAG;
                    pedagio.TagEmissorId = 9993;
                }
                else
                {
                    pedagio.Solucao.Id = SolucaoPedagio.Cartao;
                    pedagio.Cartao.Numero = numeroCartaoPedagio;
                }

                // Roteiriza conforme tipo
                if (pef.roteirizarvalepedagio == 1)
                {
                    // The path is required whenever routing is on, whichever payment solution was
                    // chosen.
                    if (string.IsNullOrEmpty(pef.caminhovalepedagio))
                        throw new Exception("Caminho do vale pedágio não foi definido. Está informação é obrigatória para utilização da forma de pagamento TAG.");

                    pedagio.Caminho = EnumHelper.EnumValueOf<CaminhoPedagio>(pef.caminhovalepedagio);
                    // idavoltavalepedagio 1 means a round trip; any other value means one way.
                    pedagio.IdaVolta = pef.idavoltavalepedagio == 1;
                    pedagio.Roteirizar = true;
                    pedagio.ObterPraca = true;
                }
                else
                {
                    // Without routing, the request asks for neither a route nor toll plazas.
                    pedagio.Roteirizar = false;
                    pedagio.ObterPraca = false;
                }

                // ObterUF is always off, in both the routing and the non-routing case.
                pedagio.ObterUF = false;

                // Automatic release is read from the unit-level parameter table when Ixlanor is
                // 1. Otherwise it comes from the company parameter table under a fixed third key.
                // Any value other than 1 leaves the toll pending.
                if (pef.Ixlanor == 1)
                {
                    if (new BLL.IxlaNor.ValePedagio_Parametro(Conexao).Select(pef.Grupo, pef.Empresa, pef.Filial, pef.Unidade).LiberarValePedagioAutomaticamente == 1)
                        pedagio.StatusID = StatusPedagio.PedagioLiberado;
                    else
                        pedagio.StatusID = StatusPedagio.SolicitadoPendente;
                }
                else
                {
                    var empresaParametroDAL = new Empresa_Parametro(Conexao);
                    if (empresaParametroDAL.AddColumn(Types.Enums.Columns.Empresa_Parametro.LiberarValePedagioAutomaticamente).Select(pef.Grupo, pef.Empresa, 76).LiberarValePedagioAutomaticamente == 1)
                        pedagio.StatusID = StatusPedagio.PedagioLiberado;
                    else
                        pedagio.StatusID = StatusPedagio.SolicitadoPendente;
                }

            }

            // A value is sent only when the total toll is positive and the payment is not TAG.
            // This also applies in altering mode.
            if (pef.ValorTotalPedagio > 0
                && pef.formapagamentovalepedagio != 2)
                pedagio.Valor = pef.ValorTotalPedagio;

            return pedagio;
        }

        /// <summary>
        /// Builds the card holder. A holder with Tipo 2 is replaced by the responsible cadastro,
        /// and all fields below are read from whichever cadastro was chosen.
        /// </summary>
        private Portador PortadorPEF(global::DrateVio.Virtual.Types.PEF.PEF pef, Types.Cadastro cadastro, Types.Cadastro cadastroResponsavel)
        {
            var portador = new Portador();
            Types.Cadastro cadastroPortador = null;         

            if (cadastro.Tipo == 2)
            {
                // Only a null Codigo throws. An empty responsible code passes this check.
                if (cadastroResponsavel.Codigo == null)
                    throw new Exception(string.Format("Portador pessoa jurídica é obrigatório informar o responsável - CNPJ: \"{0}\".", cadastro.Codigo));

                cadastroPortador = cadastroResponsavel;

            }
            else
            {
                cadastroPortador = cadastro;
            }

            portador.DocumentoNumero = cadastroPortador.Codigo;            
            // Uses the same Tipo-to-document mapping as the payees: 1 to CPF, 2 to CNPJ and any
            // other value to Outro.
            switch (Convert.ToInt32(cadastroPortador.Tipo))
            {
                case 1:
                    portador.DocumentoTipo = TipoDocumento.CPF;
                    break;
                case 2:
                    portador.DocumentoTipo = TipoDocumento.CNPJ;
                    break;
                default:
                    portador.DocumentoTipo = TipoDocumento.Outro;
                    break;
            }

            portador.Nome = cadastroPortador.RazaoSocial;

            // The RG is copied when non-empty. Its issuing state is copied only together with an
            // RG, never on its own.
            if (!string.IsNullOrEmpty(cadastroPortador.Identidade))
                portador.RG = cadastroPortador.Identidade;

            if (!string.IsNullOrEmpty(cadastroPortador.Identidade) && !string.IsNullOrEmpty(cadastroPortador.UfExpedicaoIdentidade))
                portador.UFRG = cadastroPortador.UfExpedicaoIdentidade;

            if (cadastroPortador.DtNascimento != null)
                portador.DtNascimento = Convert.ToDateTime(cadastroPortador.DtNascimento);

            portador.EnderecoLogradouro = cadastroPortador.Endereco;

            // Unlike payees, a holder with no address number is left without one instead of
            // defaulting to 1.
            if (cadastroPortador.Numero != null)
                portador.EnderecoNumero = Convert.ToInt32(cadastroPortador.Numero);

            if (!string.IsNullOrEmpty(cadastroPortador.Complemento))
                portador.EnderecoComplemento = cadastroPortador.Complemento;

            portador.EnderecoBairro = cadastroPortador.Bairro;

            // The country code is resolved to a name through DAL.Pais. The name is set only when
            // the lookup returns a non-empty one; state and city are copied as stored.
            if (!string.IsNullOrEmpty(cadastroPortador.Pais))
            {
                var paisDal = new DAL.Pais(Conexao);
                var pais = paisDal.Select(cadastroPortador.Pais);
                if (!string.IsNullOrEmpty(pais.Nome))
                    portador.EnderecoPais = pais.Nome;
            }
            if (!string.IsNullOrEmpty(cadastroPortador.Uf))
                portador.EnderecoUF = cadastroPortador.Uf;

            portador.EnderecoCidade = cadastroPortador.Cidade;

            if (cadastroPortador.Cep != null)
                portador.EnderecoCEP = Convert.ToInt32(cadastroPortador.Cep).ToString().PadLeft(8, '0');

            if (!string.IsNullOrEmpty(cadastroPortador.DddFone))
                portador.TelefoneDDD = Convert.ToString(cadastroPortador.DddFone).Trim().LPad(3, '0');

            if (!string.IsNullOrEmpty(cadastroPortador.FoneSemDdd))
                portador.TelefoneNumero = cadastroPortador.FoneSemDdd;

            if (!string.IsNullOrEmpty(cadastroPortador.DddCelular))
                portador.CelularDDD = Convert.ToString(cadastroPortador.DddCelular).Trim().LPad(3, '0');

            if (!string.IsNullOrEmpty(cadastroPortador.CelularSemDdd))
                portador.CelularNumero = cadastroPortador.CelularSemDdd;

            if (!string.IsNullOrEmpty(cadastroPortador.Email))
                portador.Email = cadastroPortador.Email;

            return portador;
        }




        #region Metodos Publicos

        /// <summary>
        /// Keeps the connection through BaseBLL; every later lookup in this class uses it.
        /// </summary>
        public Viagem(AvaConnection conexao)
            : base(conexao)
        {
            
        }

        /// <summary>
        /// Builds the trip inclusion request from a loaded PEF. It throws when the PEF has no row
        /// or when ValidarInclusao rejects its dates, and otherwise fills the request block by
        /// block.
        /// </summary>
        public InsertTrip GerarInclusaoViagem(global::DrateVio.Virtual.Types.PEF.PEF pef)
        {
            string numeroCartaoPedagio = null;

            var viagem = new InsertTrip();

            // The row check must come first, because ValidarInclusao reads the PEF keys and dates.
            if (!pef.HasRow)
                throw new Exception("Pagamento Eletronico de Frete nao Encontrado.");

            ValidarInclusao(pef);

            // The contractor is always the head office. A unit is sent only when the contracting
            // branch has another CNPJ.
            viagem.Contratante.Documento.Numero = pef.CnpjFilialMatriz;

            if (pef.CnpjFilialMatriz != pef.CnpjFilialContratante)
            {
                // A branch abroad has no CNPJ, so its identifier goes as Outro.
                if (pef.FilialContratanteExterior)
                    viagem.Unidade.Documento.Tipo = TipoDocumento.Outro;
                else
                    viagem.Unidade.Documento.Tipo = TipoDocumento.CNPJ;

                viagem.Unidade.Documento.Numero = pef.CnpjFilialContratante;
            }

            viagem.IdCliente = pef.SequenciaPEF;
            // The contract number is fixed at 0.
            viagem.Contrato.Numero = 0;
            // Must run before this.Pedagio below, because it is the only place numeroCartaoPedagio
            // is set. If it were skipped, the card toll would be sent with a null card.
            viagem.Cartao = CartaoPEF(pef, out numeroCartaoPedagio);

            viagem.VeiculoPlaca = pef.PlacaVeiculo;

            // A category stored on the PEF wins. Otherwise it is derived from the truck plate and
            // up to three trailer plates.
            if (!string.IsNullOrEmpty(pef.categoriaveiculo))
                viagem.VeiculoCategoria = pef.categoriaveiculo;
            else
                viagem.VeiculoCategoria = Veiculo.GpsPamcaryCategoriaVeiculo(Conexao, pef.PlacaVeiculo, pef.PlacaCarreta1, pef.PlacaCarreta2, pef.PlacaCarreta3);
                
            // ValidarInclusao already requires this date, except when the document composition is
            // a load cancellation (AnulacaoCarregamento).
            if (pef.DtPrevisaoSaida != null)
                viagem.DtPartida = (DateTime)pef.DtPrevisaoSaida;

            // An IBGE city code is enough when present. Otherwise country, state and city names
            // are sent instead, and destination follows the same rule.
            if (pef.EnderecoOrigem.CodigoIbgeCidade != null)
                viagem.OrigemCidade.IBGE = pef.EnderecoOrigem.CodigoIbgeCidade.Value;
            else
            {
                viagem.OrigemPais.Nome = pef.EnderecoOrigem.Pais;
                viagem.OrigemEstado.Nome = pef.EnderecoOrigem.UF;
                viagem.OrigemCidade.Nome = pef.EnderecoOrigem.Cidade;
            }

            if (pef.EnderecoDestino.CodigoIbgeCidade != null)
                viagem.DestinoCidade.IBGE = pef.EnderecoDestino.CodigoIbgeCidade.Value;
            else
            {
                viagem.DestinoPais.Nome = pef.EnderecoDestino.Pais;
                viagem.DestinoEstado.Nome = pef.EnderecoDestino.UF;
                viagem.DestinoCidade.Nome = pef.EnderecoDestino.Cidade;
            }

            //Invocar de acordo com parametro CW_PEDAGIOROTEIRIZARVALEPEDAGIO_MANUAL pois o aseguir dispara uma chamada desnecessaria de pontos previamente.
            if (pef.roteirizarvalepedagio == 1)
            {
                // Route points are loaded only when routing is on and a route id is set. Without a
                // route id, no points are sent.
                if (pef.trajeto != null)
                {
                    var pedagio = new Pedagio(Conexao);
                    viagem.PontoN = pedagio.RetornarPontos(pef.Grupo, pef.Empresa, (int)pef.trajeto);
                }
            }

            viagem.Pedagio = this.Pedagio(pef, numeroCartaoPedagio);

            viagem.DocumentoN = this.Documentos(pef);
            viagem.ParcelaN = this.Parcelas(pef);
            
            return viagem;
        }

        /// <summary>
        /// Checks the departure and arrival forecasts. The checks are skipped only when the PEF's
        /// document composition exists and is a load cancellation.
        /// </summary>
        private void ValidarInclusao(global::DrateVio.Virtual.Types.PEF.PEF pef)
        {
            var composicao = new PagamentoEletronicoFrete_Composicao(Conexao).Select(pef.Grupo, pef.Empresa,
                                                                                      pef.SequenciaPEF, TipoComposicaoPEF.Documento);
           
            // A missing composition does not skip the checks; it is treated as a normal trip.
            if (
                composicao == null || composicao.TipoDocumento != (int)Virtual.Types.Enums.TipoDocumento.AnulacaoCarregamento)
            {
                if(pef.DtPrevisaoSaida == null)
                    throw new Exception("Data de Previsão de Saida não está informada no manifesto.");

                // Compares calendar dates only, so a departure earlier today still passes, while
                // any departure yesterday fails.
                if(Convert.ToDateTime(pef.DtPrevisaoSaida).Date < DateTime.Now.Date)
                    throw new Exception("Data de Previsão de Saida não pode ser inferior a HOJE");

                // Compares full timestamps, and only when arrival is set. For example, departure
                // today at 18:00 with arrival today at 10:00 throws.
                if(pef.DtPrevisaoChegada != null && (Convert.ToDateTime(pef.DtPrevisaoSaida) > Convert.ToDateTime(pef.DtPrevisaoChegada)))
                    throw  new Exception("Data de Previsão de Chegada não pode ser inferior a data de Previsão de Saída do Manifesto");
            }

            
        }

        /// <summary>
        /// Builds a trip query from only the PEF keys. The PEF, its branch and the head office are
        /// each loaded with a few columns, and the request carries the administrator's trip id and
        /// the PEF sequence.
        /// </summary>
        public FindTrip GerarConsultaViagem(int pGrupo, int pEmpresa, long pSequenciaPEF, bool pGerarFilial)
        {
            var viagem = new FindTrip();

            // Only the listed columns are selected, so other PEF fields are not filled here. The
            // trip id comes from idviagemadministradora.
            var pef = (new DAL.PagamentoEletronicoFrete(Conexao)).Select(pGrupo, pEmpresa, pSequenciaPEF, "numerociot", "filial", "idviagemadministradora");
            Types.Filial filialdePEF = (new DAL.Filial(Conexao)).Select(pGrupo, pEmpresa, pef.Filial, "cnpj", "pais", "codigo");

            var filial = new DAL.Filial(Conexao).SelectMatriz(pGrupo, pEmpresa, "cnpj");

            // A missing PEF throws with group, company and sequence in the message.
            if (pef.HasRow)
            {
                // Id ns AdminNovaCarga
                viagem.Id = pef.IDViagemAdministradora;
                viagem.IdCliente = pSequenciaPEF;

                viagem.Contratante.Documento.Numero = filial.Cnpj;

                // A unit is added only when the branch differs from the head office and
                // pGerarFilial is true. A branch with country "BRA" goes by CNPJ; any other branch
                // goes as Outro with its numeric code.
                if (filial.Cnpj != filialdePEF.Cnpj)
                {
                    if (pGerarFilial)
                    {
                        if (filialdePEF.Pais == "BRA")
                        {
                            viagem.Unidade.Documento.Tipo = TipoDocumento.CNPJ;
                            viagem.Unidade.Documento.Numero = filialdePEF.Cnpj;
                        }
                        else
                        {
                            viagem.Unidade.Documento.Tipo = TipoDocumento.Outro;
                            viagem.Unidade.Documento.Numero = filialdePEF.Codigo.ToString();
                        }
                    }
                }
            }
            else
                throw new Exception(string.Format("Pagameto Eletrônico de Frete de Grupo {0}, Empresa {1} e Sequência {2} não foi encontrado.", pGrupo, pEmpresa, pSequenciaPEF));

            return viagem;
        }

        /// <summary>
        /// Builds a trip update request. It loads the full PEF for this administrator, sets
        /// contractor and optional unit, and resends documents and installments.
        /// </summary>
        public UpdateTrip GerarAlteracaoViagem(int pGrupo, int pEmpresa, long pSequenciaPEF, bool pGerarFilial)
        {
            var viagem = new UpdateTrip();

            // Unlike the query path, this loads the full PEF data, which Documentos and Parcelas
            // need.
            var pef = ContratoFrete.CarregarDadosGenericos(Conexao, pGrupo, pEmpresa, pSequenciaPEF, (int)Types.PEF.Enums.Adiministradora.Pamcary);

            if (!pef.HasRow)
                throw new Exception("Pagamento Eletronico de Frete nao Encontrado.");

            viagem.Contratante.Documento.Numero = pef.CnpjFilialMatriz;

            // A unit is sent only when pGerarFilial is true and the branch CNPJ differs from the
            // head office. A branch abroad goes as Outro.
            if (pef.CnpjFilialMatriz != pef.CnpjFilialContratante)
            {
                if (pGerarFilial)
                {
                    if (pef.FilialContratanteExterior)
                        viagem.Unidade.Documento.Tipo = TipoDocumento.Outro;
                    else 
                        viagem.Unidade.Documento.Tipo = TipoDocumento.CNPJ;

                    viagem.Unidade.Documento.Numero = pef.CnpjFilialContratante;
                }
            }

            viagem.Id = pef.IDViagemAdministradora;
            viagem.IdCliente = pSequenciaPEF;
            // The update carries only ids, documents and installments. There are no card, toll,
            // vehicle, route or date checks here, unlike the inclusion.
            viagem.DocumentoN = this.Documentos(pef);
            viagem.ParcelaN = this.Parcelas(pef);

            return viagem;
        }

        #endregion
    }
}
