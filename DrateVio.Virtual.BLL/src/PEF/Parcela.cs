using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL.PEF;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Enums;
using System.Xml.XPath;
using System.Data;
using System.Xml.Xsl;

namespace DrateVio.Virtual.BLL.PEF
{
    /// <summary>
    /// Classe de Negócio de Parcela
    /// </summary>
    public class Parcela : ContaAPagar
    {
        public Parcela(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Gera um ID de identificação pra controle da Empresa e filial que solicitou
        /// </summary>
        /// <param name="pef"></param>
        /// <returns></returns>
        public static string GerarIDParcelaRef(DrateVio.Virtual.Types.PEF.PEF pef)
        {
            // Fixed prefix "9999", then group (2), company (2) and sequence (8), all zero-padded.
            // Example: group 1, company 3, sequence 45 gives "9999010300000045".
            return "9999" + pef.Grupo.ToString().LPad(2, '0') + pef.Empresa.ToString().LPad(2, '0') + pef.SequenciaPEF.ToString().LPad(8, '0'); ;
        }

        /// <summary>
        /// Atualiza Situação Interna e da Administradora        
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pSequencia"></param>
        /// <param name="pAdministradora"></param>
        /// <param name="pSituacaoInterna"></param>
        /// <param name="pSituacaoAdministradora"></param>
        /// <param name="pDataPagamentoParcela"></param>
        public static void AtualizaSituacao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, int pSituacaoInterna, string pDataPagamentoParcela, string pSituacaoAdministradora = null, int pIxlaNor = 2)
        {
            // When no administrator status is given, it is derived from the internal status using
            // the administrator's active version. The version is looked up only in that case.
            new DrateVio.Virtual.DAL.PagamentoEletronicoFrete(pConexao).AtualizaSituacaoParcela(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia,
                                                                    pSituacaoInterna, string.IsNullOrEmpty(pSituacaoAdministradora) ? ObterSituacaoAdministradora(pConexao, pAdministradora, Geral.ObterVersao(pConexao, pAdministradora, pGrupo, pEmpresa), pSituacaoInterna) : pSituacaoAdministradora, pDataPagamentoParcela, pIxlaNor);
        }

        /// <summary>
        /// Atualiza Situação Interna e da Administradora
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pSequencia"></param>
        /// <param name="pAdministradora"></param>
        /// <param name="pSituacaoInterna"></param>
        /// <param name="pSituacaoAdministradora"></param>
        /// <param name="pDataPagamentoParcela"></param>
        public static void AtualizaSituacao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, DrateVio.Virtual.Types.PEF.Enums.SituacaoParcela pSituacaoInterna, string pDataPagamentoParcela, string pSituacaoAdministradora = null)
        {
            AtualizaSituacao(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pAdministradora, (int)pSituacaoInterna, pSituacaoAdministradora, pDataPagamentoParcela, 2);
        }
        /// <summary>
        /// Retorna uma lista com as parcelas marcadas pelo usuario solicitado
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUsuarioMark"></param>
        /// <returns></returns>
        public static List<DrateVio.Virtual.Types.ContaAPagar> CarregaMarcadas(AvaConnection pConexao, int pGrupo, int pEmpresa, int pUsuarioMark)
        {
            // Returns the installments marked by the given user, exactly as the DAL loads them.
            DrateVio.Virtual.DAL.PEF.Parcela dalPef = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao);
            return dalPef.CarregarMarcadas(pGrupo, pEmpresa, pUsuarioMark);
        }

        /// <summary>
        /// Carrega a sequencia da conta a pagar de todas as parcelas do pef em processamento de comunicação com a administradora da unidade solicitada
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <returns></returns>
        public static List<long> CarregaParcelasEmProcessamento(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            DrateVio.Virtual.DAL.PEF.Parcela dalPef = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao);
            return dalPef.CarregarParcelasEmProcessamento(pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Carrega a sequencia da conta a pagar de todas as parcelas pendentes na administradora da unidade solicitada
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <returns></returns>
        public static List<long> CarregaParcelasPendentes(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            DrateVio.Virtual.DAL.PEF.Parcela dalPef = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao);
            return dalPef.CarregarParcelasPendentes(pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Marca Parcela solicitada
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pSequencia"></param>
        /// <param name="pCodigoUsuario"></param>
        public static void Marcar(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, int pCodigoUsuario)
        {
            DrateVio.Virtual.DAL.PEF.Parcela dalPef = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao);
            dalPef.Marcar(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pCodigoUsuario);
        }

        /// <summary>
        /// Desmarca solicitação de parcela
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pSequencia"></param>
        public static void Desmarcar(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia)
        {
            DrateVio.Virtual.DAL.PEF.Parcela dalPef = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao);
            dalPef.Desmarcar(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
        }

        /// <summary>
        /// Prossa o retorno do webservice da administradora. Método abstrado para qualquer evento que seja integrado
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pAdministradoraPEF"></param>
        /// <param name="pRetornoWS"></param>
        public static void ProcessaRetornoAdministradora(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradoraPEF, DrateVio.Virtual.Types.PEF.RetornoWSAdministradora pRetornoWS, Object pArquivoEnvio)
        {
            StringBuilder msgProcessamento = new StringBuilder();
            // For PAMCARY the message type is recomputed from the error code: 0 means information,
            // anything else is critical. A non-numeric code makes Convert.ToInt32 throw.
            foreach (MensagemRetorno msgRetorno in pRetornoWS.Mensagens)
            {
                if (pAdministradoraPEF == Adiministradora.GPSPamcary)
                {
                    if (Convert.ToInt32(msgRetorno.CodigoErroAdministradora) == 0)
                    {
                        msgRetorno.Tipo = TipoMensagemRetorno.Informativo;
                    }
                    else
                    {
                        msgRetorno.Tipo = TipoMensagemRetorno.Rejeicao;
                    }
                }

                if (msgRetorno.Tipo == TipoMensagemRetorno.Rejeicao)
                {
                    // AppendLine plus the extra NewLine leaves a blank line between messages.
                    msgProcessamento.AppendLine(string.Format("{0}{1}", msgRetorno.Descricao, Environment.NewLine));
                }
            }

            // The status is updated only when no message is critical. A consulted status of "0"
            // causes no update.
            if (msgProcessamento.Length == 0)
            {
                if (pRetornoWS.StatusParcelaConsultada != "0")
                {
                    // The internal status is derived from the administrator code, and the
                    // administrator code is also stored as returned.
                    DrateVio.Virtual.BLL.PEF.Parcela.AtualizaSituacao(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pAdministradoraPEF, Parcela.ObterSituacaoInterna(pConexao, pRetornoWS.StatusParcelaConsultada.ToString(), pAdministradoraPEF, Geral.ObterVersao(pConexao, pAdministradoraPEF, pGrupo, pEmpresa)), pRetornoWS.StatusParcelaConsultada.ToString(), pRetornoWS.DataPagamentoParcela);
                }
            }
            else
            {
                // All critical messages are raised together, and the installment status is left
                // unchanged.
                throw new Exception(msgProcessamento.ToString());
            }
        }

        /// <summary>
        /// Obtém a Situação Interna correspondente à situação da administradora solicitada
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pCodigoSituacaoAdministradora"></param>
        /// <param name="pAdministradora"></param>
        /// <param name="pVersao"></param>
        public static DrateVio.Virtual.Types.PEF.Enums.SituacaoParcela ObterSituacaoInterna(AvaConnection pConexao, string pCodigoSituacaoAdministradora, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao)
        {
            // Reverse mapping from administrator code to internal status, resolved per
            // administrator and version.
            using (DrateVio.Virtual.DAL.PEF.Parcela pefParcela = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao))
            {
                return pefParcela.ObterSituacaoInterna(pAdministradora, pVersao, pCodigoSituacaoAdministradora);
            }
        }

        /// <summary>
        /// Obtém a administradora da parcela.
        /// </summary>
        /// <param name="pConexao">The p conexao.</param>
        /// <param name="pGrupo">The p group.</param>
        /// <param name="pEmpresa">The p empresa.</param>
        /// <param name="pFilial">The p filial.</param>
        /// <param name="pUnidade">The p unidade.</param>
        /// <param name="pSequencia">The p sequencia.</param>
        /// <returns>Types.PEF.Enums.Adiministradora.</returns>
        public static DrateVio.Virtual.Types.PEF.Enums.Adiministradora ObterAdministradoraParcela(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            // Only the sequenciapef column is loaded, which is all the administrator lookup needs.
            DrateVio.Virtual.Types.ContaAPagar cp = new DrateVio.Virtual.DAL.ContaAPagar(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, new string[] { "sequenciapef" });

            return Geral.ObterAdministradora(pConexao, pGrupo, pEmpresa, Convert.ToInt64(cp.SequenciaPEF));
        }

        /// <summary>
        /// Obters the situacao administradora.
        /// </summary>
        /// <param name="pConexao">The p conexao.</param>
        /// <param name="pAdministradora">The p administradora.</param>
        /// <param name="pVersao">The p versao.</param>
        /// <param name="pSituacaoParcelaInterno">The p situacao parcela interno.</param>
        /// <returns>System.String.</returns>
        public static string ObterSituacaoAdministradora(AvaConnection pConexao, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, int pSituacaoParcelaInterno)
        {
            // The int is turned into the SituacaoParcela enum first, so a value outside the enum
            // fails here, before any database lookup.
            return ObterSituacaoAdministradora(pConexao, pAdministradora, pVersao, (DrateVio.Virtual.Types.PEF.Enums.SituacaoParcela)EnumHelper.EnumValueOf(pSituacaoParcelaInterno.ToString(), typeof(DrateVio.Virtual.Types.PEF.Enums.SituacaoParcela)));
        }

        /// <summary>
        /// Obters the situacao administradora.
        /// </summary>
        /// <param name="pConexao">The p conexao.</param>
        /// <param name="pAdministradora">The p administradora.</param>
        /// <param name="pVersao">The p versao.</param>
        /// <param name="pSituacaoParcelaInterno">The p situacao parcela interno.</param>
        /// <returns>System.String.</returns>
        public static string ObterSituacaoAdministradora(AvaConnection pConexao, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, DrateVio.Virtual.Types.PEF.Enums.SituacaoParcela pSituacaoParcelaInterno)
        {
            using (DrateVio.Virtual.DAL.PEF.Parcela pefParcela = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao))
            {
                return pefParcela.ObterSituacaoAdministradora(pAdministradora, pVersao, pSituacaoParcelaInterno);
            }
        }

        /// <summary>
        /// retorna o ID da Parcela a ser enviado para a administradora de acordo com a paramentriazação que for encontrada no banco (SIM/NÃO)
        /// </summary>
        /// <param name="pIDPArcelaPef"></param>
        /// <param name="zeroesquerdaparcelanumerocliente"></param>
        /// <param name="pAdministradora"></param>
        /// <returns></returns>
        public static string ObterIDParcela(long pIDPArcelaPef, int zeroesquerdaparcelanumerocliente, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora)
        {
            // PAMCARY IDs are zero-padded to 9 digits unless the parameter is 2. Example: 12345
            // becomes "000012345". Other administrators get the plain number.
            if (pAdministradora == Adiministradora.GPSPamcary)
            {
                if (zeroesquerdaparcelanumerocliente != 2)
                {
                    return pIDPArcelaPef.ToString().LPad(9, '0'); //9 caracteres zero a esquerda
                }
            }
            return pIDPArcelaPef.ToString();
        }

        /// <summary>
        /// retorna o ID da Parcela
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pSequencia"></param>
        /// <param name="zeroesquerdaparcelanumerocliente"></param>
        /// <param name="pAdministradora"></param>
        /// <returns></returns>
        public static string ObterIDParcela(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, int zeroesquerdaparcelanumerocliente, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora)
        {
            long IDParcelaPef = 0;

            using (DrateVio.Virtual.DAL.PEF.Parcela parcela = new DrateVio.Virtual.DAL.PEF.Parcela(pConexao))
            {
                // Reads the stored PEF installment ID before formatting it for the administrator.
                IDParcelaPef = parcela.ObterIDParcela(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
            }

            return ObterIDParcela(IDParcelaPef, zeroesquerdaparcelanumerocliente, pAdministradora);            
        }

        /// <summary>
        /// Tenta processar o pagamento da parcela de forma automática
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pSequencia"></param>
        public static Types.PEF.retFncProcessaPagamentopefAutomatico PagarParcelaAdiantamentoContasAPagar(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia)
        {
            // Automatic payment runs entirely in the database function; its result object is
            // returned unchanged.
            return new DrateVio.Virtual.DAL.PagamentoEletronicoFrete(pConexao).FncProcessaPagamentoPefAutomatico(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
        }
    }
}
