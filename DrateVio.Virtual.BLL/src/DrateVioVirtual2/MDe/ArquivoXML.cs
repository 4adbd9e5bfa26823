using System;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDe;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDe.Helper;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL.PelvivioEdi;
using DrateVio.Virtual.Types.PelvivioEdi;
using DrateVio.Virtual.Types.PelvivioException;
using DrateVio.Virtual.Types.PelvivioEdi.Enums;
using DrateVio.Virtual.DAL.PelvivioEdi;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDe
{
    /// <summary>
    /// Classe que cuida da leitura e processamento de arquivos XML de MDe
    /// </summary>
    /// <remarks>
    /// Esta classe depende de outras classes que cuidam dos arquivos XML que compoem o MDe. 
    /// As classes dependentes apenas utilizam o layout, ou seja, não processam nada.
    /// Elas referenciam esta classe para a leitura dos arquivos XML
    /// </remarks>
    public partial class ArquivoXML : BaseBLL, IXmlEvento
    {
        private IConfiguracao _configuracao = null;

        public IConfiguracao Configuracao
        {
            get { return _configuracao; }
            set { _configuracao = value; }
        }

        #region [ CTORS ]

        /// <summary>
        /// Construtor da classe
        /// </summary>
        public ArquivoXML() { }

        public ArquivoXML(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region [ METODOS ESTATICOS ]

        /// <summary>
        /// Método para solicitar a consulta das MDes
        /// </summary>
        /// <returns>LoteExportacaoEdi</returns>
        public static LoteExportacaoEdi ConsultaMDe(AvaConnection pConexao, out String pRetArquivo, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, String pVersaolayout, String pNSU)
        {
            // Checks that the query layout exists for this version before exporting; the lot
            // object is only opened and disposed around the check.
            using (DocumentoEletronicoLote lDocElo = new DocumentoEletronicoLote(pConexao))
            {
                //Consistência antes de tentar gerar o arquivo de EDI.
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.EnvioMDeConsultarManifestacaoDestinatario, pVersaolayout))
                    throw new Exception(String.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaolayout));
            }

            ExportarEdi lEdiExp = new ExportarEdi(pConexao, pGrupo, pEmpresa, pFilial, 1, 1,
                                                            CaquEDICodigo.EnvioMDeConsultarManifestacaoDestinatario,
                                                            pVersaolayout);

            // Parameter names must match the query layout. NSU is passed as text, unchanged, to
            // the layout.
            lEdiExp.Parametros.Add("Grupo", pGrupo);
            lEdiExp.Parametros.Add("Empresa", pEmpresa);
            lEdiExp.Parametros.Add("Filial", pFilial);
            lEdiExp.Parametros.Add("NSU", pNSU);

            return lEdiExp.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Método para solicitar o envio do evento de manifestação do destinatário
        /// </summary>
        /// <param name="pRetArquivo">Variavel de Retorno do Arquivo Gerado</param>
        /// <returns>LoteExportacaoEdi</returns>
        public static LoteExportacaoEdi EventoMDe(AvaConnection pConexao, out String pRetArquivo, Int32 pGrupo, Int32 pEmpresa, Int64 pSequenciaEvento,  String pVersaoLayout)
        {
            using (DocumentoEletronicoLote lDocElo = new DocumentoEletronicoLote(pConexao))
            {
                //Consistência antes de tentar gerar o arquivo de EDI.
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.EnvioMDeEnvioEventoManifestacaoDestinatario, pVersaoLayout))
                    throw new Exception(String.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaoLayout));
            }

            // Branch is fixed to 1, so the event is always generated at branch 1; the events to
            // send are picked by sequence alone.
            ExportarEdi lEdiExp = new ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1,
                                                            CaquEDICodigo.EnvioMDeEnvioEventoManifestacaoDestinatario,
                                                            pVersaoLayout);

            lEdiExp.Parametros.Add("sequenciaevento", pSequenciaEvento);

            return lEdiExp.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Método para solicitar o download das MDes
        /// </summary>
        /// <param name="pRetArquivo">Variavel de Retorno do Arquivo Gerado</param>
        /// <returns>LoteExportacaoEdi</returns>
        public static LoteExportacaoEdi DownloadMDe(AvaConnection pConexao, out String pRetArquivo, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 UsuarioMark, String pVersaoLayout)
        {
            // Neither download method checks that the layout exists first, so a missing layout
            // only fails inside generation.
            ExportarEdi lEdiExp = new ExportarEdi(pConexao, pGrupo, pEmpresa, pFilial, 1, 1,
                                               CaquEDICodigo.EnvioMDeDownloadMDesPendentes,
                                               pVersaoLayout);
            // The layout receives a user marker, which sets which pending documents this run picks
            // up.
            lEdiExp.Parametros.Add("usuariomark", UsuarioMark);


            return lEdiExp.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Método para solicitar o download das MDes
        /// </summary>
        /// <param name="pRetArquivo">Variavel de Retorno do Arquivo Gerado</param>
        /// <returns>LoteExportacaoEdi</returns>
        public static LoteExportacaoEdi DownloadMDe_Sequencia(AvaConnection pConexao, out String pRetArquivo, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pSequencia, String pVersaoLayout)
        {
            ExportarEdi lEdiExp = new ExportarEdi(pConexao, pGrupo, pEmpresa, pFilial, 1, 1,
                                               CaquEDICodigo.EnvioMDeDownloadMDesSequencial,
                                               pVersaoLayout);
            // Downloads the documents of one given sequence instead of all pending ones.
            lEdiExp.Parametros.Add("sequencia", pSequencia);

            return lEdiExp.GerarArquivoEmMemoria(out pRetArquivo);
        }

        #endregion

    }
}
