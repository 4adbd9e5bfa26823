/*
 * Builds the EDI file that sends a lot of correction letters, and rebuilds the processed event XML
 * for one stored correction letter. EnvCCe checks that layout code 30 exists for the requested
 * version, then configures an ExportarEdi with the lot key and renders it in memory.
 * ExportarProcCCeNFe loads the lot that holds the letter, the lot's stored sent and return XML,
 * and the letter's event ID. It then picks a version-specific builder by name through late
 * binding. Each builder deserializes the stored XML into the layout types, pairs the sent event
 * with its return, and serializes the result.
 */
using System;
using System.Linq;
using DrateVio.Virtual.Types.DrateVioVirtual2.CCe.XML.v100;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL.PelvivioEdi;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using DrateVio.Virtual.Types.PelvivioEdi;
using DrateVio.Virtual.Types.PelvivioEdi.Enums;
using DrateVio.Virtual.DAL.PelvivioEdi;
using DrateVio.Virtual.Types.PelvivioException;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Util.DepApp;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CCe
{
    /// <summary>
    /// Instance methods read and query through the connection held in Conexao; the static members
    /// take their connection as a parameter instead.
    /// </summary>
    public class ArquivoXML : BaseBLLTabela
    {
        #region [ CTORS ]

        public ArquivoXML() : base() { }

        /// <summary>
        /// Supplies the connection that ExportarProcCCeNFe and the builders use through Conexao.
        /// </summary>
        public ArquivoXML(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region [ METODOS ESTATICOS ]

        /// <summary>
        /// Método para solicitar o envio da carta de correção eletrônica
        /// </summary>
        /// <param name="pRetArquivo">Variavel de Retorno do Arquivo Gerado</param>
        /// <returns>LoteExportacaoEdi</returns>
        public static LoteExportacaoEdi EnvCCe(AvaConnection pConexao, out String pRetArquivo, Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumeroLote, String pVersaoLayout)
        {
            // The lot object opened here is disposed right after the check, so only the layout
            // lookup for code 30 and the requested version decides whether generation goes on; a
            // missing layout stops before any EDI work.
            using (DocumentoEletronicoLote lDocElo = new DocumentoEletronicoLote(pConexao))
            {
                //Consistência antes de tentar gerar o arquivo de EDI.
                if (!EdiExportacao.Exists(pConexao, 30, pVersaoLayout))
                    throw new Exception(String.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaoLayout));
            }

            // Filial, unidade and the following argument are fixed at 1, and the layout code 30 is
            // the same one checked above, so the check and the export refer to the same layout and
            // version.
            ExportarEdi lEdiExp = new ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, 30, pVersaoLayout);
            // The layout receives the lot key as named parameters: group, company, UF and lot
            // number.
            lEdiExp.Parametros.Add("grupo", pGrupo);
            lEdiExp.Parametros.Add("empresa", pEmpresa);
            lEdiExp.Parametros.Add("uf", pUF);
            lEdiExp.Parametros.Add("numerolote", pNumeroLote);

            // Returns the export lot and hands the generated file text back through pRetArquivo.
            return lEdiExp.GerarArquivoEmMemoria(out pRetArquivo);
        }

        #endregion

        #region [ METODOS ]

        /// <summary>
        /// Método para gerar o ID do Evento da Carta de Correção Eletrônica
        /// </summary>
        /// <param name="pChaveAcesso"></param>
        /// <param name="pSequenciaEvento"></param>
        /// <returns></returns>
        public static String IdEventoCCe(String pChaveAcesso, Int32 pSequenciaEvento)
        {
            // Example: access key K with sequence 1 gives "ID110110" + K + "01". PadLeft only adds
            // zeros and never truncates, so sequence 123 stays "123" and the ID grows by one
            // character.
            return "ID110110" + pChaveAcesso +
                   pSequenciaEvento.ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// Exporta o procaCCeNFe de acordo com o layout parametrizado no documento eletrônico
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public String ExportarProcCCeNFe(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pNumero)
        {
            // Loads the lot record that contains the correction letter identified by these
            // document fields; the finally block below disposes it.
            DrateVio.Virtual.Types.DocumentoEletronicoLote lDocEloPai = new DocumentoEletronicoLote(Conexao).SelectPorDocumento(TipoDocumento.CartaCorrecao,
                                                               pGrupo, pEmpresa, pFilial, pUnidade, null,
                                                               pDiferenciadorNumero, null, pNumero, true);
            try
            {
                // Only the sent XML and the processing return XML are selected, keyed by the lot's
                // group, company, UF, document type and lot number.
                using (DrateVio.Virtual.Types.XmlDocumentoEletronicoLote lXmlDocLote = new XmlDocumentoEletronicoLote(Conexao)
                                .AddColumn(Columns.XmlDocumentoEletronicoLote.XmlEnvio)
                                .AddColumn(Columns.XmlDocumentoEletronicoLote.XmlRetornoProcessamento)
                                .Select(lDocEloPai.Grupo, lDocEloPai.Empresa,
                                        lDocEloPai.Uf, lDocEloPai.TipoDocumento, lDocEloPai.NumeroLote))
                {
                    // The letter's stored event ID is what the NFe builder uses to pick the
                    // matching event out of the lot XML.
                    DrateVio.Virtual.Types.CartaCorrecao lDocCce =
                        new CartaCorrecao(Conexao)
                        .AddColumn(Columns.CartaCorrecao.IDEventoCCe)
                        .Select(pGrupo, pEmpresa, pFilial, pUnidade,
                                pDiferenciadorNumero, pNumero);

                    using (LateBindingHelper lLate = new LateBindingHelper(this))
                    {
                        String lMetodo = String.Empty;

                        // Example: a lot of type 6 with layout "2.00" gives
                        // "ExportarProcCCeCTe_v200", and any other type with "1.00" gives
                        // "ExportarProcCCeNFe_v100". These are the two builders defined in this
                        // class, so other type and version pairs reach the exception below.
                        if (lDocEloPai.TipoDocumento == 6)
                            lMetodo = "ExportarProcCCeCTe_v" + lDocEloPai.VersaoLayout.Replace(".", "");
                        else
                            lMetodo = "ExportarProcCCeNFe_v" + lDocEloPai.VersaoLayout.Replace(".", "");

                        // A name with no matching method means this layout version has no builder,
                        // and it is reported as not homologated.
                        if (!lLate.MethodExist(lMetodo))
                            throw new Exception("Método de nome " + lMetodo + " não encontrado. Versão do layout não homologada.");

                        // The arguments are passed in the builders' parameter order: lot, sent
                        // XML, return XML, event ID.
                        return (String)lLate.ExecuteMethod(lMetodo, lDocEloPai,
                                                            lXmlDocLote.XmlEnvio,
                                                            lXmlDocLote.XmlRetornoProcessamento,
                                                            lDocCce.IDEventoCCe);
                    }
                }
            }
            finally
            {
                // Runs on every exit, including the exception for a missing builder, so the lot
                // record is released.
                if (lDocEloPai != null)
                    lDocEloPai.Dispose();
            }


        }
        /// <summary>
        /// Exporta o procaCCeNFe do layout ver. 1.00
        /// </summary>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        private String ExportarProcCCeNFe_v100(DrateVio.Virtual.Types.DocumentoEletronicoLote lote, String pXmlLoteEnvio, String pXmlLoteRetornoProcessamento, String pIDEventoCCe)
        {
            String lProcEvento = String.Empty;
            try
            {
                // The processed event takes its version attribute from the lot's layout version.
                TProcEvento lProc = new TProcEvento();
                lProc.versao = lote.VersaoLayout;

                // The stored sent XML can hold several events. Only the event whose Id equals the
                // letter's ID is kept, and FirstOrDefault leaves evento null when none matches.
                TEnvEvento lEnvEvento =
                    TEnvEvento.Deserialize(pXmlLoteEnvio);

                //O evento processado será aquele cujo ID é igual ao filtrado
                lProc.evento = lEnvEvento.evento
                                .Where(x => x.infEvento.Id == pIDEventoCCe).FirstOrDefault();

                // The return entries are matched below, after the sent event, so both halves of
                // the processed event refer to the same ID.
                TRetEnvEvento lRetEnvEvento =
                    TRetEnvEvento.Deserialize(pXmlLoteRetornoProcessamento);

                // Return entries have no Id to compare directly, so each entry's ID is rebuilt
                // from its access key and sequence. Example: chNFe K with nSeqEvento "2" gives
                // "ID110110" + K + "02". The first match wins and later entries are skipped.
                foreach (TretEvento itemretEventoCCe in lRetEnvEvento.retEvento)
                {
                    // Convert.ToInt32 throws on non-numeric sequence text, and the catch below
                    // turns that into the wrapped exception.
                    if (IdEventoCCe(itemretEventoCCe.infEvento.chNFe,
                                    Convert.ToInt32(itemretEventoCCe.infEvento.nSeqEvento)) == pIDEventoCCe)
                    {
                        lProc.retEvento = itemretEventoCCe;
                        break;
                    }
                }

                // If no return entry matched, retEvento is still unset when serializing.
                lProcEvento = lProc.Serialize();
                return lProcEvento;
            }
            catch (Exception lErro)
            {
                // Any parse or serialization failure is rethrown as a plain Exception whose
                // message joins the original message and the inner exception text; the original
                // exception is not attached as InnerException.
                throw new Exception(
                    String.Format("Ocorreu um erro ao tentar exportar o XML de CCe v1.00:\r\n{0}\t{1}",
                                   lErro.Message, lErro.InnerException));
            }
        }

        /// <summary>
        /// Exporta o procaCCeNFe do layout ver. 2.00
        /// </summary>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        private String ExportarProcCCeCTe_v200(DrateVio.Virtual.Types.DocumentoEletronicoLote lote, String pXmlLoteEnvio, String pXmlLoteRetornoProcessamento, String pIDEventoCCe)
        {
            String lProcEvento = String.Empty;
            try
            {
                // Uses the CTe v200 types, which hold a single sent event and a single return
                // rather than a list.
                DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TProcEvento lProc = new DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TProcEvento();
                lProc.versao = lote.VersaoLayout;

                // A null sent XML is allowed and leaves eventoCTe null; the return XML has no such
                // check and is always deserialized.
                DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TEvento lCTeEnvEvento =
                    pXmlLoteEnvio == null ? null : DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TEvento.Deserialize(pXmlLoteEnvio);
                lProc.eventoCTe = lCTeEnvEvento;

                DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TRetEvento lCTeRetEnvEvento =
                    DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TRetEvento.Deserialize(pXmlLoteRetornoProcessamento);
                lProc.retEventoCTe = lCTeRetEnvEvento;

                // The whole stored sent and return XML go into the result as they are, with no
                // filtering by event ID.
                lProcEvento = lProc.Serialize();
                return lProcEvento;
            }
            catch (Exception lErro)
            {
                // Failures are wrapped the same way as in the v1.00 builder, with message and
                // inner exception text only.
                throw new Exception(
                    String.Format("Ocorreu um erro ao tentar exportar o XML de CCe do CTe v2.00:\r\n{0}\t{1}",
                                   lErro.Message, lErro.InnerException));
            }
        }

        #endregion
    }
}
