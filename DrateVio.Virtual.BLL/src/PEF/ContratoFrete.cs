/*
 * Business-layer operations for electronic freight payment contracts. Most methods open a DAL
 * ContratoFrete, PagamentoEletronicoFrete or URL object on the given connection and forward to it,
 * sometimes adding a check or a throw. Trip situations are translated both ways between the
 * internal SituacaoViagem enum and each administrator's own codes, looked up by administrator,
 * group, company and version. Returns from the administrators' web services are handled by
 * ProcessarRetornoAdministradora. It stores the exchanged XML, then calls
 * ValidarRetornoAdministradora, which throws on any error message. Only after that does it build a
 * partial PagamentoEletronicoFrete and write it with a single Update, so a rejected return never
 * reaches that Update.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.PEF;
using DrateVio.Virtual.DAL.PMC;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AQV;
using DrateVio.Virtual.Types.OPE;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.CadastroMotorista;
using DrateVio.Virtual.Types.PEF.CadastroTransportador;
using DrateVio.Virtual.Types.PEF.Exceptions;
using DrateVio.Virtual.Types.PMC;
using DrateVio.Virtual.Types.CadastroUnificado;
using Enums = DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.BLL.PEF
{
    /// <summary>
    /// Instance methods use the connection held by BaseBLL. The static overloads either build a
    /// short-lived instance of this class on the connection passed in, or build the DAL object
    /// directly.
    /// </summary>
    public class ContratoFrete : BaseBLL
    {
        #region Construtores

        public ContratoFrete(AvaConnection pConexao)
            : base(pConexao) { }

        #endregion

        public Types.PEF.PEF CarregarDadosGenericos(int pGrupo, int pEmpresa, long pSequencia, int pnSomenteNaoPagas = 1)
        {
            // pnSomenteNaoPagas is passed through unchanged, so any filtering by it happens inside
            // DAL Carregar; the caller's default is 1.
            return new DAL.PEF.ContratoFrete(this.Conexao).Carregar(pGrupo, pEmpresa, pSequencia, pnSomenteNaoPagas);
        }

        public static Types.PEF.PEF CarregarDadosGenericos(AvaConnection pConexao,
                                                     int pGrupo,
                                                     int pEmpresa,
                                                     long pSequencia,
                                                     int pnSomenteNaoPagas = 1)
        {
            // This is a static convenience wrapper: it creates a BLL on the given connection and
            // delegates to the instance overload above.
            ContratoFrete bll = new ContratoFrete(pConexao);
            return bll.CarregarDadosGenericos(pGrupo, pEmpresa, pSequencia, pnSomenteNaoPagas);
        }

        public static RetornoPagamentoEletronicoFreteProcessarAtualizarValorPedagio PagamentoEletronicoFreteProcessarAtualizarValorPedagio(AvaConnection pConexao,
                                                                                                                                            int pGrupo,
                                                                                                                                            int pEmpresa,
                                                                                                                                            long pSequencia,
                                                                                                                                            DateTime? pdtTransmissao,
                                                                                                                                            long? pNumeroComprovante,
                                                                                                                                            string pSituacaoAdministradora,
                                                                                                                                            decimal? pValorAdministradora,
                                                                                                                                            string pNumeroTag)
        {

            // This is a direct pass-through: every nullable argument reaches the DAL as given,
            // with no validation or defaulting in this layer.
            return new DAL.PEF.ContratoFrete(pConexao).PagamentoEletronicoFreteProcessarAtualizarValorPedagio(pGrupo,
                                                                                                              pEmpresa,
                                                                                                              pSequencia,
                                                                                                              pdtTransmissao,
                                                                                                              pNumeroComprovante,
                                                                                                              pSituacaoAdministradora,
                                                                                                              pValorAdministradora,
                                                                                                              pNumeroTag);
        }

        #region Métodos estaticos
        public Enums.SituacaoViagem ObterSituacaoInterna(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // The using block disposes the DAL object once the situation has been read.
            using (DAL.PEF.ContratoFrete pef = new DAL.PEF.ContratoFrete(this.Conexao))
            {
                return pef.ObterSituacaoInterno(pGrupo, pEmpresa, pSequenciaPEF);
            }
        }

        public static Enums.SituacaoViagem ObterSituacaoInterna(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // This overload has the same lookup as the instance method, run on a temporary
            // instance bound to pConexao.
            ContratoFrete bll = new ContratoFrete(pConexao);
            return bll.ObterSituacaoInterna(pGrupo, pEmpresa, pSequenciaPEF);
        }

        public static Enums.SituacaoViagem ObterSituacaoInterna(AvaConnection pConexao, string pCodigoSituacaoAdministradora, Enums.Adiministradora pAdministradora, string pVersao)
        {
            // This is the reverse mapping, from an administrator's situation code to the internal
            // enum, keyed by administrator and version. ProcessarRetornoAdministradora uses it
            // with StatusViagemConsultada and the version returned by Geral.ObterVersao.
            using (DAL.PEF.ContratoFrete pef = new DAL.PEF.ContratoFrete(pConexao))
            {
                return pef.ObterSituacaoInterno(pAdministradora, pVersao, pCodigoSituacaoAdministradora);
            }
        }

        public static string ObterSituacaoAdministradora(AvaConnection pConexao,
                                                 int pGrupo,
                                                 int pEmpresa,
                                                 int pSituacaoInterna,
                                                 Enums.Adiministradora pAdministradora)
        {
            // The int overload passes the number's string form to EnumHelper.EnumValueOf, casts
            // the result to SituacaoViagem and then uses the enum overload below, so both
            // overloads behave the same.
            return ObterSituacaoAdministradora(pConexao,
                                               pGrupo,
                                               pEmpresa,
                                               (Enums.SituacaoViagem)EnumHelper.EnumValueOf(pSituacaoInterna.ToString(), typeof(Enums.SituacaoViagem)),
                                               pAdministradora);
        }

        public static string ObterSituacaoAdministradora(AvaConnection pConexao,
                                                 int pGrupo,
                                                 int pEmpresa,
                                                 Enums.SituacaoViagem pSituacaoInterna,
                                                 Enums.Adiministradora pAdministradora)
        {
            // The result is copied out of the using block, so the DAL object is disposed before
            // the empty check and any throw.
            string vSituacaoAdministradora;
            using (DAL.PEF.ContratoFrete pef = new DAL.PEF.ContratoFrete(pConexao))
            {
                vSituacaoAdministradora = pef.ObterSituacaoAdministradora(pAdministradora, pGrupo, pEmpresa, pSituacaoInterna);
            }

            // A null result and an empty string are treated alike, as "no mapping for this
            // internal situation".
            if (string.IsNullOrEmpty(vSituacaoAdministradora))
            {
                // Only ECT turns a missing mapping into an exception. The message names the
                // administrator, its version from Geral.ObterVersao, and the internal situation as
                // both number and description. Every other administrator gets null back, and
                // callers store that null as the administrator situation.
                if (pAdministradora == Enums.Adiministradora.ECT)
                {
                    throw new Exception
                              (String.Format("Não foi encontrada situação da administradora {0} na versão {1} correspondente à situação interna {2}-{3}",
                                            EnumHelper.DescriptionOf(pAdministradora).ToUpper(),
                                            Geral.ObterVersao(pConexao, pAdministradora, pGrupo, pEmpresa),
                                            (int)pSituacaoInterna,
                                            EnumHelper.DescriptionOf(pSituacaoInterna).ToUpper()));
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return vSituacaoAdministradora;
            }
        }

        public static List<long> CarregarTransmissoesPendentes(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigoUsuario)
        {
            // This returns the DAL's list of contract sequence numbers pending transmission,
            // filtered by group, company and user code.
            return new DAL.PEF.ContratoFrete(pConexao).CarregarTransmissoesPendentes(pGrupo, pEmpresa, pCodigoUsuario);
        }

        public static List<long> CarregarRetificacoesPendentes(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigoUsuario)
        {
            // This works the same way as CarregarTransmissoesPendentes, but for contracts pending
            // rectification.
            return new DAL.PEF.ContratoFrete(pConexao).CarregarRetificacoesPendentes(pGrupo, pEmpresa, pCodigoUsuario);
        }

        [Obsolete]
        public static void ProcessaRetornoAdministradora(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, Enums.Adiministradora pAdministradoraPEF, RetornoWSAdministradora pRetornoWS)
        {
            // sbRetorno is never filled in this method; error messages are collected in
            // vMensagensRetorno instead.
            StringBuilder sbRetorno = new StringBuilder();
            List<MensagemRetorno> vMensagensRetorno = new List<MensagemRetorno>();
            // The initial "0" is always overwritten, because one of the two branches at the end
            // always assigns it.
            string vSituacaoAdministradoraPef = "0";

            // Earlier send-log rows for this contract are deleted only when the contract row
            // exists, so that the log numbering below can restart cleanly.
            if (DAL.PEF.PagamentoEletronicoFrete.Exists(pConexao, pGrupo, pEmpresa, pSequenciaPEF))
            {

                DAL.PEF.PagamentoEletronicoFrete_LogEnvio.Delete(pConexao, pGrupo, pEmpresa, pSequenciaPEF);
            }

            if (pRetornoWS.ArquivoEnvio != null)
            {
                // Request and response files are stored as a CadastrarViagem exchange whenever a
                // request file is present, whatever the outcome of the messages.
                DAL.PEF.PagamentoEletronicoFrete_Arquivo.Gravar(pConexao, pGrupo, pEmpresa, pSequenciaPEF, pAdministradoraPEF, Enums.TipoProcessamento.CadastrarViagem,
                                                                  null, pRetornoWS.ArquivoEnvio, pRetornoWS.ArquivoRetorno, true);
            }

            // SequenciaLog counts from 1 on every call: with three messages, the log rows get 1, 2
            // and 3.
            int vItemLog = 0;
            foreach (MensagemRetorno item in pRetornoWS.Mensagens)
            {
                vItemLog++;

                Types.PagamentoEletronicoFrete_LogEnvio vLogPEF = new Types.PagamentoEletronicoFrete_LogEnvio
                {
                    Grupo = pGrupo,
                    Empresa = pEmpresa,
                    Sequencia = pSequenciaPEF,
                    SequenciaLog = vItemLog,
                    Mensagem = item.Descricao,
                    CodigoErroAdministradora = Convert.ToString(item.CodigoErroAdministradora),
                    DtInc = DateTime.Now
                };

                // For ECT each message is reclassified: code 0 makes it Informativa and any other
                // code makes it Erro (Convert.ToInt32 parses the code). Avalon and TaQController
                // keep the Tipo they came with. Any other administrator throws on the first
                // message, so an empty message list never reaches this throw.
                switch (pAdministradoraPEF)
                {
                    case Enums.Adiministradora.ECT:
                        if (Convert.ToInt32(item.CodigoErroAdministradora) == 0)
                        {
                            item.Tipo = Enums.TipoMensagemRetorno.Informativa;
                        }
                        else
                        {
                            item.Tipo = Enums.TipoMensagemRetorno.Erro;
                        }
                        break;
                    case Enums.Adiministradora.Avalon:
                    case Enums.Adiministradora.TaQController:
                        break;
                    default:
                        throw new NotImplementedException(String.Format("Administradora de PEF {0} não homologada em: {1}",
                                                                        pAdministradoraPEF.ToString().ToUpper(),
                                                                        "BLL.PEF.PEF.ProcessaRetornoAdministradora"));
                }

                // The log row is written after classification, but it carries no Tipo, only text,
                // code and timestamp. A throw in the switch above leaves earlier messages logged
                // and the current one unlogged.
                DAL.PEF.PagamentoEletronicoFrete_LogEnvio.Insert(pConexao, vLogPEF);

                // Only error messages are kept. Their count decides between the success and the
                // failure path below.
                if (item.Tipo == Enums.TipoMensagemRetorno.Erro)
                {
                    vMensagensRetorno.Add(item);
                }
            }

            // With no error messages, the contract becomes Aberta and also receives the CIOT
            // number, protocol and trip id from the administrator.
            if (vMensagensRetorno.Count == 0)
            {
                vSituacaoAdministradoraPef = ObterSituacaoAdministradora(pConexao,
                                                                         pGrupo,
                                                                         pEmpresa,
                                                                         Enums.SituacaoViagem.Aberta,
                                                                         pAdministradoraPEF);

                DAL.PEF.PagamentoEletronicoFrete.AtualizaSituacao(pConexao,
                                                                  pGrupo,
                                                                  pEmpresa,
                                                                  pSequenciaPEF,
                                                                  Enums.SituacaoViagem.Aberta,
                                                                  vSituacaoAdministradoraPef,
                                                                  pRetornoWS.NumeroCIOT,
                                                                  pRetornoWS.NumeroProtocolo,
                                                                  pRetornoWS.IdViagemAdministradora);
            }
            else
            {
                // With errors, the contract is moved back to Transmitir, and the administrator
                // code is mapped the same way as for Aberta.
                vSituacaoAdministradoraPef = ObterSituacaoAdministradora(pConexao,
                 pGrupo,
                 pEmpresa,
                 Enums.SituacaoViagem.Transmitir,
                 pAdministradoraPEF);

                DAL.PEF.PagamentoEletronicoFrete.AtualizaSituacao(pConexao,
                                                                  pGrupo,
                                                                  pEmpresa,
                                                                  pSequenciaPEF,
                                                                  Enums.SituacaoViagem.Transmitir,
                                                                  vSituacaoAdministradoraPef);

                // The situation update happens before this throw, so the contract stays in
                // Transmitir while the caller receives the error messages and both files.
                throw new RetornoAdmistradoraException(vMensagensRetorno,
                                                       pRetornoWS.ArquivoEnvio,
                                                       pRetornoWS.ArquivoRetorno);
            }
        }


        #endregion //end Métodos estaticos

        #region Métodos estaticos [VP e Repom Apenas]
        /// <summary>
        /// Looks up the web service URL by administrator, environment and operation, disposing the
        /// DAL object before the check.
        /// </summary>
        public static string PegaUrlWebService(AvaConnection pConexao, Enums.Adiministradora pAdministradora, Types.Enums.Ambiente pAmbiente, Enums.Operacao pOperacaoPEF)
        {
            string vUrlWebService;
            using (AdministradoraPEF_URLWebService urlDAL = new AdministradoraPEF_URLWebService(pConexao))
            {
                vUrlWebService = urlDAL.PegaUrlWebService(pAdministradora, pAmbiente, pOperacaoPEF);
            }

            // A null or empty URL throws, and the message includes the operation name and the
            // table that holds these URLs.
            if (string.IsNullOrEmpty(vUrlWebService))
            {
                throw new Exception(string.Format("URL do Web Service \"{0}\" não está informada na tabela \"administradorapef_urlwebservice\""
                   , pOperacaoPEF.ToString()));
            }

            return vUrlWebService;
        }

        public static RetornoWSDrateVio GeraRetornoWSDrateVioException(Exception pEx, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // Builds an error result for the contract instead of rethrowing. MensagemCompleta is
            // the exception message, a tab, then the inner exception's text; string.Format renders
            // a null inner exception as empty, giving "msg\t".
            return new RetornoWSDrateVio
            {
                GrupoPEF = pGrupo,
                EmpresaPEF = pEmpresa,
                SequenciaPEF = pSequenciaPEF,
                SituacaoEnvio = Enums.SituacaoEnvio.Excessao,
                MensagemCompleta = string.Format("{0}\t{1}", pEx.Message, pEx.InnerException)
            };
        }
        #endregion //end Métodos estáticos [VP e Repom Apenas]

        #region Métodos estáticos [ECT e Repom Apenas]

        public static void ValidarRetornoAdministradora(RetornoWSAdministradora pRetornoWSAdm, AvaConnection pConexao, Enums.TipoProcessamento pTipoProcessamento, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // Collects the description of every message whose Tipo is Erro. Informative messages
            // are ignored, and with no errors the method returns normally.
            StringBuilder _sbRetorno = new StringBuilder();
            foreach (MensagemRetorno item in pRetornoWSAdm.Mensagens)
            {
                if (item.Tipo == Enums.TipoMensagemRetorno.Erro)
                {
                    // Each description already ends in "\r\n" and AppendLine adds another line
                    // break, so the errors end up separated by blank lines.
                    _sbRetorno.AppendLine(string.Format("{0}\r\n",
                        item.Descricao));
                }
            }

            if (_sbRetorno.Length > 0)
            {
                // Cancellation before the throw is considered only for CadastrarViagem (any
                // administrator), ValePedagio with TransmitirVP, and Repom with Encerrar or
                // ConsultarViagemVP. For every other combination the method throws without
                // touching the contract.
                if (pTipoProcessamento == Enums.TipoProcessamento.CadastrarViagem ||
                    (pRetornoWSAdm.AdministradoraPEF == Enums.Adiministradora.ValePedagio &&
                    pTipoProcessamento == Enums.TipoProcessamento.TransmitirVP) ||
                    (pRetornoWSAdm.AdministradoraPEF == Enums.Adiministradora.Repom &&
                    (pTipoProcessamento == Enums.TipoProcessamento.Encerrar ||
                    pTipoProcessamento == Enums.TipoProcessamento.ConsultarViagemVP)))
                {
                    // A fresh load of the contract row: if none is found, nothing is cancelled and
                    // the exception is still thrown.
                    Types.PagamentoEletronicoFrete vPef = new DAL.PEF.PagamentoEletronicoFrete(pConexao).Select(pGrupo, pEmpresa, pSequenciaPEF);
                    if (vPef != null)
                    {
                        // Only contracts with IxlaNor = 1 whose SituacaoPEF is 1 or 5 are
                        // cancelled here; any other state is left untouched before the exception.
                        if (vPef.IxlaNor == 1)
                        {
                            if (vPef.SituacaoPEF == 5 || vPef.SituacaoPEF == 1)
                            {
                                string vSituacaoADM = "";
                                // The int overload is used here. For administrators other than
                                // ECT, a missing mapping makes vSituacaoADM null, and that null is
                                // what gets stored.
                                int vSituacao = (int)Enums.SituacaoViagem.Cancelada;

                                vSituacaoADM = ObterSituacaoAdministradora(pConexao, pGrupo, pEmpresa, vSituacao, pRetornoWSAdm.AdministradoraPEF);

                                // Cancels with fixed values: 2 in both numeric slots, the text
                                // "Rejeitado pela Administradora" as reason and an empty
                                // cancellation protocol, unlike the cancellation in
                                // ProcessarRetornoAdministradora.
                                new DAL.PEF.PagamentoEletronicoFrete(pConexao).CancelarIxlaNor(pConexao, pGrupo, pEmpresa, pSequenciaPEF,
                                                                     2, "Rejeitado pela Administradora",
                                                                     "", vSituacao, vSituacaoADM, 2);
                            }
                        }
                    }
                }


                // Always reached when at least one error was found, whether or not a cancellation
                // happened, so callers always see the rejection.
                throw new Exception("Rejeitado pela Administradora - " + _sbRetorno.ToString());
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="pGravarXmlBanco">Default true; false para não gravar o xml</param>
        public static void ProcessarRetornoAdministradora(AvaConnection pConexao, ArgumentContainter args, Enums.TipoProcessamento pTipoProcessamento, RetornoWSAdministradora retornoWSAdm, bool pGravarXmlBanco = true)
        {
            // Set when the administrator reports a trip status. It stops CadastrarViagem and
            // Cancelar from replacing that status with their default Aberta or Cancelada.
            bool hasSituacaoInternaPersonalizada = false;

            // Files are stored before validation, so a rejected exchange is still recorded.
            // Storage is skipped when pGravarXmlBanco is false, when there is no request file, or
            // when SequenciaPEF is 0 or negative.
            if (pGravarXmlBanco && retornoWSAdm.ArquivoEnvio != null && args.SequenciaPEF > 0)
            {
                DAL.PEF.PagamentoEletronicoFrete_Arquivo.Gravar(pConexao, args.Grupo, args.Empresa, args.SequenciaPEF, retornoWSAdm.AdministradoraPEF, pTipoProcessamento,
                   null, retornoWSAdm.ArquivoEnvio, retornoWSAdm.ArquivoRetorno, true);
            }

            // Throws on any error message, so everything below runs only for returns without
            // errors.
            ValidarRetornoAdministradora(retornoWSAdm, pConexao, pTipoProcessamento, args.Grupo, args.Empresa, args.SequenciaPEF);

            // The administrator's version is needed to map its status codes to internal
            // situations, both for parcels here and for trips further down.
            string pVersao = Geral.ObterVersao(pConexao, retornoWSAdm.AdministradoraPEF, args.Grupo, args.Empresa);

            // A trip query only refreshes the queried parcel's situation, and only when a status
            // came back. It returns before the contract row is loaded or updated.
            if (pTipoProcessamento == Enums.TipoProcessamento.ConsultarViagem)
            {
                if (!string.IsNullOrEmpty(retornoWSAdm.StatusParcelaConsultada))
                {
                    // The parcel is addressed by Filial, Unidade and Sequencia from args, not by
                    // SequenciaPEF, and the administrator's raw status is stored next to the
                    // mapped one.
                    Enums.SituacaoParcela vSituacao = Parcela.ObterSituacaoInterna(pConexao, retornoWSAdm.StatusParcelaConsultada, retornoWSAdm.AdministradoraPEF, pVersao);
                    
                    Parcela.AtualizaSituacao(pConexao,
                                                args.Grupo,
                                                args.Empresa,
                                                args.Filial,
                                                args.Unidade,
                                                args.Sequencia,
                                                retornoWSAdm.AdministradoraPEF,
                                                vSituacao,
                                                retornoWSAdm.StatusParcelaConsultada,
                                                null);
                }
                return;
            }

            // Loaded here both to decide the IxlaNor cancellation path and to copy fleet fields
            // into the update; when no row comes back those fields are left unset.
            Types.PagamentoEletronicoFrete vTipoFrota = new DAL.PEF.PagamentoEletronicoFrete(pConexao).Select(args.Grupo, args.Empresa, args.SequenciaPEF);

            if (vTipoFrota != null)
            {
                if (vTipoFrota.IxlaNor == 1)
                {
                    // For IxlaNor contracts, cancellation goes through CancelarIxlaNor and
                    // skips the general update below entirely.
                    if (pTipoProcessamento == Enums.TipoProcessamento.Cancelar || pTipoProcessamento == Enums.TipoProcessamento.CancelarVP)
                    {
                        string vSituacaoADM = "";
                        int vSituacao = 0;
                        // If the administrator returned a trip status, that status is used and
                        // mapped back to an internal situation. Otherwise the contract is set to
                        // Cancelada and the administrator code is looked up for it.
                        if (!string.IsNullOrEmpty(retornoWSAdm.StatusViagemConsultada))
                        {
                            vSituacaoADM = retornoWSAdm.StatusViagemConsultada;
                            vSituacao = (int)ObterSituacaoInterna(pConexao, retornoWSAdm.StatusViagemConsultada, retornoWSAdm.AdministradoraPEF, pVersao);
                        }
                        else
                        {
                            vSituacao = (int)Enums.SituacaoViagem.Cancelada;
                            vSituacaoADM = ObterSituacaoAdministradora(pConexao, args.Grupo, args.Empresa, vSituacao, retornoWSAdm.AdministradoraPEF);
                        }

                        // Passes 6, the user's justification and the cancellation protocol. The
                        // last argument is 1 for CancelarVP and 2 for Cancelar.
                        new DAL.PEF.PagamentoEletronicoFrete(pConexao).CancelarIxlaNor(pConexao, args.Grupo, args.Empresa, args.SequenciaPEF,
                                                                             6, args.Justificativa,
                                                                             retornoWSAdm.NumeroProtocoloCancelamento, vSituacao, vSituacaoADM,
                                                                             (pTipoProcessamento == Enums.TipoProcessamento.CancelarVP ? 1 : 2));

                        return;
                    }
                }
            }
            // Only the fields set below are meant to change; IxlaNor and the fleet type are
            // copied from the stored row when it exists.
            Types.PagamentoEletronicoFrete vPefUpdate = new DrateVio.Virtual.Types.PagamentoEletronicoFrete()
                                                                {
                                                                    Grupo = args.Grupo,
                                                                    Empresa = args.Empresa,
                                                                    Sequencia = args.SequenciaPEF
                                                                };
            // With no stored row, IxlaNor and TipoFrotaVeiculo stay at the new object's defaults.
            if (vTipoFrota != null)
            {
                vPefUpdate.IxlaNor = vTipoFrota.IxlaNor;
                vPefUpdate.TipoFrotaVeiculo = vTipoFrota.TipoFrotaVeiculo;
            }

            // A CIOT number sets SituacaoPEF to 3 for CadastrarViagem (any administrator),
            // ValePedagio or FacilPedagio with TransmitirVP, and Repom with Encerrar. Example:
            // Repom, Encerrar, CIOT "X" gives NumeroCIOT "X" and SituacaoPEF 3. For a Lotacao
            // fleet, parcel and trip data are both marked for Transmissao.
            if (!string.IsNullOrEmpty(retornoWSAdm.NumeroCIOT))
            {
                vPefUpdate.NumeroCIOT = retornoWSAdm.NumeroCIOT;
                if (pTipoProcessamento == Enums.TipoProcessamento.CadastrarViagem || 
                    ((retornoWSAdm.AdministradoraPEF == Enums.Adiministradora.ValePedagio || retornoWSAdm.AdministradoraPEF == Enums.Adiministradora.FacilPedagio) && 
                    pTipoProcessamento == Enums.TipoProcessamento.TransmitirVP) || 
                    (retornoWSAdm.AdministradoraPEF == Enums.Adiministradora.Repom && 
                    pTipoProcessamento == Enums.TipoProcessamento.Encerrar))
                {
                    vPefUpdate.SituacaoPEF = 3;

                    if (vTipoFrota != null && vTipoFrota.TipoFrotaVeiculo == (int)Enums.TipoFrotaVeiculo.Lotacao)
                    {
                        vPefUpdate.SituacaoEnvioDadosParcelas = (int)Enums.SituacaoEnvioDados.Transmissao;
                        vPefUpdate.SituacaoEnvioDadosViagem = (int)Enums.SituacaoEnvioDados.Transmissao;
                    }
                }
            }
            else if (!string.IsNullOrEmpty(retornoWSAdm.IdViagemAdministradora) || (!string.IsNullOrEmpty(retornoWSAdm.NumeroProtocolo) && retornoWSAdm.AdministradoraPEF == Enums.Adiministradora.Repom))
            {
                if (pTipoProcessamento == Enums.TipoProcessamento.CadastrarViagem || pTipoProcessamento == Enums.TipoProcessamento.ConsultarViagemVP)
                {
                    vPefUpdate.SituacaoPEF = 1;

                    if (vTipoFrota != null && vTipoFrota.TipoFrotaVeiculo == (int)Enums.TipoFrotaVeiculo.Lotacao)
                    {
                        vPefUpdate.SituacaoEnvioDadosParcelas = (int)Enums.SituacaoEnvioDados.Transmissao;
                        vPefUpdate.SituacaoEnvioDadosViagem = (int)Enums.SituacaoEnvioDados.Transmissao;
                    }
                }
            }

            // Each optional identifier is copied only when non-empty; otherwise the field keeps
            // the new object's default.
            if (!string.IsNullOrEmpty(retornoWSAdm.NumeroCIOTAdministradoraPef))
            {
                vPefUpdate.NumeroCIOTAdministradoraPef = retornoWSAdm.NumeroCIOTAdministradoraPef;
            }

            if (!string.IsNullOrEmpty(retornoWSAdm.IdViagemAdministradora))
            {
                vPefUpdate.IDViagemAdministradora = retornoWSAdm.IdViagemAdministradora;
            }

            if (!string.IsNullOrEmpty(retornoWSAdm.DigitoViagemAdministradora))
            {
                vPefUpdate.DigitoViagemAdministradora = retornoWSAdm.DigitoViagemAdministradora;
            }

            // A reported trip status overrides the internal situation through the version-aware
            // mapping and raises the flag checked in the switch below.
            if (!string.IsNullOrEmpty(retornoWSAdm.StatusViagemConsultada))
            {
                hasSituacaoInternaPersonalizada = true;
                vPefUpdate.SituacaoAdministradora = retornoWSAdm.StatusViagemConsultada;
                vPefUpdate.SituacaoInterno = (int)ObterSituacaoInterna(pConexao, retornoWSAdm.StatusViagemConsultada, retornoWSAdm.AdministradoraPEF, pVersao);
            }
            // Local time for the branch, from the branch configuration function. It is used for
            // every date set in the switch, so all dates written by one call are the same.
            DateTime vDtHor = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(pConexao, args.Grupo, args.Empresa, args.Filial, 1));

            switch (pTipoProcessamento)
            {
                case Enums.TipoProcessamento.CadastrarViagem:
                    vPefUpdate.DtTransmissao = vDtHor;

                    vPefUpdate.NumeroProtocoloAbertura = retornoWSAdm.NumeroProtocolo;

                    // The default Aberta mapping is used only when the administrator gave no
                    // status of its own.
                    if (!hasSituacaoInternaPersonalizada)
                    {
                        vPefUpdate.SituacaoInterno = (int)Enums.SituacaoViagem.Aberta;
                        vPefUpdate.SituacaoAdministradora = ObterSituacaoAdministradora(pConexao,
                     args.Grupo,
                     args.Empresa,
                     vPefUpdate.SituacaoInterno, retornoWSAdm.AdministradoraPEF);
                    }
                    break;
                case Enums.TipoProcessamento.TransmitirVP:
                    vPefUpdate.DtTransmissao = vDtHor;
                    vPefUpdate.DtAlt = vDtHor;
                    break;
                case Enums.TipoProcessamento.Fechar:
                    vPefUpdate.DtTransmissao = vDtHor;
                    vPefUpdate.DtAlt = vDtHor;
                    break;
                // Only contracts that took no early return get here: IxlaNor contracts already
                // returned through CancelarIxlaNor. This path always sets SituacaoPEF 6, even when
                // the administrator's own status was kept.
                case Enums.TipoProcessamento.Cancelar:
                    vPefUpdate.DtTransmissao = vDtHor;
                    vPefUpdate.DtCancelamento = vDtHor;
                    vPefUpdate.NumeroProtocoloCancelamento = retornoWSAdm.NumeroProtocoloCancelamento;
                    vPefUpdate.MotivoCancelamento = args.Justificativa;

                    if (!hasSituacaoInternaPersonalizada)
                    {
                        vPefUpdate.SituacaoInterno = (int)Enums.SituacaoViagem.Cancelada;
                        vPefUpdate.SituacaoAdministradora = ObterSituacaoAdministradora(pConexao,
                         args.Grupo,
                         args.Empresa,
                         vPefUpdate.SituacaoInterno, retornoWSAdm.AdministradoraPEF);
                    }
                    vPefUpdate.SituacaoPEF = 6;

                    break;
                case Enums.TipoProcessamento.Encerrar:
                    // Each protocol is copied only when the administrator returned it, and no
                    // dates are set for this operation.
                    if (!string.IsNullOrEmpty(retornoWSAdm.NumeroProtocolo))
                    {
                        vPefUpdate.NumeroProtocoloAbertura = retornoWSAdm.NumeroProtocolo;
                    }

                    if (!string.IsNullOrEmpty(retornoWSAdm.NumeroProtocoloCancelamento))
                    {
                        vPefUpdate.NumeroProtocoloCancelamento = retornoWSAdm.NumeroProtocoloCancelamento;
                    }

                    if (!string.IsNullOrEmpty(retornoWSAdm.NumeroProtocoloEncerramento))
                    {
                        vPefUpdate.NumeroProtocoloEncerramento = retornoWSAdm.NumeroProtocoloEncerramento;
                    }
                    break;
                case Enums.TipoProcessamento.EncerrarMDFe:
                    // The closing protocol is copied even when empty or null. The trip is marked
                    // closed with SituacaoPEF 7 and the branch's local time.
                    vPefUpdate.NumeroProtocoloEncerramento = retornoWSAdm.NumeroProtocoloEncerramento;
                    vPefUpdate.DtTransmissao = vDtHor;
                    vPefUpdate.DtAlt = vDtHor;
                    vPefUpdate.DtEncerramento = vDtHor;
                    vPefUpdate.SituacaoPEF = 7;
                    break;
                // Operations with no case-specific fields still reach the Update, carrying the
                // fields set before the switch.
                case Enums.TipoProcessamento.AtualizarValorPedagio:
                    break;
                case Enums.TipoProcessamento.ConsultarPendenciaViagem:
                    break;
                case Enums.TipoProcessamento.LiberarViagem:
                    vPefUpdate.DtLiberacaoViagem = vDtHor;
                    vPefUpdate.DtAlt = vDtHor;
                    break;
                case Enums.TipoProcessamento.LancarPedagio:
                    break;
                case Enums.TipoProcessamento.CancelarPedagio:
                    break;
                case Enums.TipoProcessamento.ConsultarViagem:
                    break;
            }

            // The single write for this path. It happens only after validation passed and only
            // when no IxlaNor cancellation returned earlier.
            DAL.PEF.PagamentoEletronicoFrete.Update(pConexao, vPefUpdate);
        }

        #endregion Métodos estáticos [ECT Apenas]
    }
}
