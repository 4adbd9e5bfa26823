/*
 * Produces EDI export content for NFe batches, events and cancellations by building a
 * PelvivioEdi.ExportarEdi for a layout code and version. The exporter is given its keys as named
 * entries in Parametros. The method returns the LoteExportacaoEdi from GerarArquivoEmMemoria, and
 * that same call fills the caller's pRetArquivo. EventoNFe first has to find a registered event
 * for the batch before it exports anything.
 */
namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe
{
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Enums;
    using System;

    /// <summary>
    /// Generates EDI export files in memory through PelvivioEdi layouts. Each method first checks
    /// that the layout exists for the requested version and throws if it does not.
    /// </summary>
    internal class XmlCaquEDI
    {
        /// <summary>
        /// Exports layout ARQ_010 for a single cancellation event, which is identified only by
        /// pSequenciaEvento.
        /// </summary>
        public static LoteExportacaoEdi EventoCancelamentoNFe(AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaEvento, string pVersaoLayout)
        {
            // The layout check runs inside a using block on a DocumentoEletronicoLote, which is
            // disposed before the export starts.
            using (var _documentoEletronicoEvento = new DocumentoEletronicoLote(pConexao))
            {
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.ARQ_010, pVersaoLayout))
                {
                    throw new Exception(string.Format("Layout do caquEDI para o Cancelamento de NFe {0} não encontrado.", pVersaoLayout));
                }
            }

            // Group and company reach the exporter only through its constructor here. The event
            // sequence is the only named parameter added.
            var tabela = new PelvivioEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.ARQ_010, pVersaoLayout);
            tabela.Parametros.Add("sequenciaEvento", pSequenciaEvento);

            return tabela.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Exports layout ARQ_009 for a batch keyed by group, company, state and batch number. The
        /// keys are added as named parameters next to the constructor arguments.
        /// </summary>
        public static LoteExportacaoEdi EventoCartaCorrecaoNFe(AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, string pUF, long pNumeroLote, string pVersaoLayout)
        {
            using (var _documentoEletronicoEvento = new DocumentoEletronicoLote(pConexao))
            {
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.ARQ_009, pVersaoLayout))
                {
                    throw new Exception(string.Format("Layout do caquEDI para a NFe de versão {0} não encontrado.", pVersaoLayout));
                }
            }

            var tabela = new PelvivioEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.ARQ_009, pVersaoLayout);

            tabela.Parametros.Add("grupo", pGrupo);
            tabela.Parametros.Add("empresa", pEmpresa);
            tabela.Parametros.Add("uf", pUF);
            tabela.Parametros.Add("numerolote", pNumeroLote);

            return tabela.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static LoteExportacaoEdi EnviNFe(AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, string pUF, long pNumeroLote, string pVersaoLayout)
        {
            using (var _documentoEletronicoEvento = new DocumentoEletronicoLote(pConexao))
            {
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.ARQ_012, pVersaoLayout))
                {
                    throw new Exception(string.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaoLayout));
                }
            }

            var tabela = new PelvivioEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.ARQ_012, pVersaoLayout);

            tabela.Parametros.Add("grupo", pGrupo);
            tabela.Parametros.Add("empresa", pEmpresa);
            tabela.Parametros.Add("uf", pUF);
            // tipodocumento is fixed at 12 for every batch exported by this method.
            tabela.Parametros.Add("tipodocumento", 12);
            tabela.Parametros.Add("numerolote", pNumeroLote);

            return tabela.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Checks that layout ARQ_011 exists, then requires a registered event for the batch, and
        /// then runs layout ARQ_013.
        /// </summary>
        public static LoteExportacaoEdi EventoNFe(AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, string pUF, long pNumeroLote, string pVersaoLayout)
        {
            using (var _documentoEletronicoEvento = new DocumentoEletronicoLote(pConexao))
            {
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.ARQ_011, pVersaoLayout))
                {
                    throw new Exception(string.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaoLayout));
                }
            }

            var tabDocumentoEletronicoEventoRegistrado = new DocumentoEletronicoEventoRegistrado(pConexao);

            // Looks up the events registered for the batch identified by group, company, state and
            // batch number.
            var var_Cursor = tabDocumentoEletronicoEventoRegistrado
                .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.Grupo)
                .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.TipoEvento)
                .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.NumeroSequencial)
                .SelectByLote(pGrupo, pEmpresa, pUF, pNumeroLote);

            // When no event row is found, the method throws before any exporter is created.
            if (!var_Cursor.HasRow)
            {
                throw new Exception("Não foi possível gerar o arquivo de registro de eventos. Evento não localizado.");
            }

            var tabela = new PelvivioEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.ARQ_013, pVersaoLayout);
            // The exporter receives only the cursor's Sequencia, so the batch keys serve only to
            // locate the event.
            tabela.Parametros.Add("sequenciaEvento", var_Cursor.Sequencia);

            return tabela.GerarArquivoEmMemoria(out pRetArquivo);
        }
    }
}
