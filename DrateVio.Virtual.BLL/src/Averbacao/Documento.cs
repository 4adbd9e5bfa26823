/*
 * Static helpers for an endorsement record: one generates its outgoing EDI file in memory, one
 * writes the send result back to the record, and one obtains a sequence number through the
 * electronic freight payment file data layer.
 */
using avc = DrateVio.Virtual;
using System;


namespace DrateVio.Virtual.BLL.Averbacao
{
    public class Documento
    {
        /// <summary>
        /// Holds the connection passed to the constructor; the static methods below take their own
        /// connection instead.
        /// </summary>
        avc.OpenAccess.AvaConnection avaConection = new avc.OpenAccess.AvaConnection();

        public Documento(avc.OpenAccess.AvaConnection pConexao) {
            avaConection = pConexao;
        }

        public static avc.Types.LoteExportacaoEdi GeraArquivo_Averbacao(avc.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaAverbacao, int pLayout)
        {
            avc.BLL.PelvivioEdi.ExportarEdi ediExportarEdi = new avc.BLL.PelvivioEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, pLayout);
            // The layout's query gets the record's key as the parameters grupo, empresa and
            // sequencia; the file text comes back through pRetArquivo and the batch object is
            // returned.
            ediExportarEdi.Parametros.Add("grupo", pGrupo);
            ediExportarEdi.Parametros.Add("empresa", pEmpresa);
            ediExportarEdi.Parametros.Add("sequencia", pSequenciaAverbacao);
            return ediExportarEdi.GerarArquivoEmMemoria(out pRetArquivo);

           
        }
        public static void Gravar(avc.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaAverbacao, object pErro, object pArquivoEnvio, object pArquivoRetorno, int pSituacaoEnvio, string pProtocolo, DateTime? pDataAverbacao, string pNumeroAverbacaoSeguradora)
        {
            avc.Types.AverbacaoSeguro _averbacaoSeguro = new Types.AverbacaoSeguro() { Grupo = pGrupo, Empresa = pEmpresa, Sequencia = pSequenciaAverbacao };
            // Convert.ToString turns a null send or reply object into an empty string, so both XML
            // fields are always set. Error, protocol and date are set only when not null, and the
            // insurer number only when not null or empty.
            _averbacaoSeguro.XmlEnvio = Convert.ToString(pArquivoEnvio);
            _averbacaoSeguro.XmlRetorno = Convert.ToString(pArquivoRetorno);
            _averbacaoSeguro.Situacao = pSituacaoEnvio;
            if (pErro != null)
                _averbacaoSeguro.ErroRetorno = Convert.ToString(pErro);

            if (pProtocolo != null)
                _averbacaoSeguro.NumeroProtocolo = pProtocolo;

            if (pDataAverbacao != null)
                _averbacaoSeguro.DtAverbacao = pDataAverbacao;

            if (!string.IsNullOrEmpty(pNumeroAverbacaoSeguradora))
                _averbacaoSeguro.NumeroAverbacaoSeguradora = pNumeroAverbacaoSeguradora;

            // Update receives an object keyed by group, company and sequence that carries only the
            // fields set above.
            avc.BLL.AverbacaoSeguro.Update(pConexao, _averbacaoSeguro);
        }

        /// <summary>
        /// Gera/Atualiza a sequencia da averbação, e retorná-la
        /// </summary>
        /// <returns> Retorna a sequencia gerada </returns>
        public static int GeraSequencia(avc.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaAverbacao)
        {
            return new avc.DAL.PagamentoEletronicoFrete_Arquivo(pConexao).GeraSequencia(pGrupo, pEmpresa, pSequenciaAverbacao);   
        }
    }
}
