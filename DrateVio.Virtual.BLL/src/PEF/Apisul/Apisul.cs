/*
 * Builds the Apisul EDI export files for trip declaration, closing, rectification and
 * cancellation, CIOT query and payment query, all through the PelvivioEdi exporter. Every static
 * method follows the same steps: it picks a default layout identifier, switches to an alternate
 * one when ixlanor equals 1, builds the exporter with 1 in the third to fifth constructor
 * positions, adds named parameters and returns the batch with the text in pRetArquivo. The
 * instance constructor and its stored connection are not used by these static methods.
 */
namespace DrateVio.Virtual.BLL.PEF.Apisul
{
    /// <summary>
    /// Classe que contêm a lógica de negócio para a integração via EDI para o Apisul
    /// </summary>
    public class Apisul
    {
        /// <summary>
        /// Armazena a conexão com o banco de dados.
        /// </summary>
        private DrateVio.Virtual.OpenAccess.AvaConnection avaConection = new DrateVio.Virtual.OpenAccess.AvaConnection();

        /// <summary>
        /// Construtor sobrecarregado aceitando a conexão corrente.
        /// </summary>
        /// <param name="pConexao">Conexão Atual</param>
        public Apisul(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            // The connection created by the field initializer is replaced by the caller's
            // connection.
            avaConection = pConexao;
        }

        #region "Métodos para retornar o arquivo do EDI.."

        /// <summary>
        /// Builds the trip operation declaration file. When ixlanor is exactly 1 the alternate
        /// layout is used; any other value, including 0 or negative, keeps the default layout.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_DeclararOperacaoViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, DrateVio.Virtual.Types.PEF.Apisul.Enums.TipoViagem pTipoViagem, string pIDCliente, int ixlanor)
        {
            // For example, ixlanor 1 selects layout 602 and ixlanor 0 or 2 keeps layout 162.
            int idLayout = 162;

            if (ixlanor == 1)
                idLayout = 602;

            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, 1, 1, 1, idLayout);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            // The trip type is cast to int, so the layout receives the enum's number. Renumbering
            // TipoViagem members changes the file, while renaming them does not.
            edi.Parametros.Add("tipoviagem", (int)pTipoViagem);
            edi.Parametros.Add("idcliente", pIDCliente);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Builds the trip operation closing file. Layout selection follows the same ixlanor rule
        /// as the declaration.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_EncerrarOperacaoViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, DrateVio.Virtual.Types.PEF.Apisul.Enums.TipoViagem pTipoViagem, string pIDCliente, int ixlanor)
        {
            int idLayout = 163;

            if (ixlanor == 1)
                idLayout = 604;

            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, 1, 1, 1, idLayout);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            edi.Parametros.Add("tipoviagem", (int)pTipoViagem);
            edi.Parametros.Add("idcliente", pIDCliente);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Rectification uses layout 164 by default and layout 605 when ixlanor is 1. Otherwise it
        /// takes the same parameters as declaration and closing.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_RetificarOperacaoViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, DrateVio.Virtual.Types.PEF.Apisul.Enums.TipoViagem pTipoViagem, string pIDCliente, int ixlanor)
        {
            int idLayout = 164;

            if (ixlanor == 1)
                idLayout = 605;

            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, 1, 1, 1, idLayout);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            edi.Parametros.Add("tipoviagem", (int)pTipoViagem);
            edi.Parametros.Add("idcliente", pIDCliente);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Cancellation uses layout 165, or 606 when ixlanor is 1. It sends no trip type, and it
        /// sends the reason under the key "motivo".
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_CancelarOperacaoViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, string pIDCliente, string pMotivoCancelamento, int ixlanor)
        {
            int idLayout = 165;

            if (ixlanor == 1)
                idLayout = 606;

            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, 1, 1, 1, idLayout);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            edi.Parametros.Add("idcliente", pIDCliente);
            edi.Parametros.Add("motivo", pMotivoCancelamento);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// The CIOT query uses layout 207, or 607 when ixlanor is 1, and sends only grupo, empresa,
        /// the PEF sequence and the client id.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ConsultarCIOT(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, string pIDCliente, int ixlanor)
        {
            int idLayout = 207;

            if (ixlanor == 1)
                idLayout = 607;

            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, 1, 1, 1, idLayout);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            edi.Parametros.Add("idcliente", pIDCliente);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// The payment query uses layout 208, or 608 when ixlanor is 1. It identifies a payable
        /// entry rather than a PEF sequence.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ConsultarPagamento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequenciaContaAPagar, string pIDCliente, int ixlanor)
        {
            int idLayout = 208;

            if (ixlanor == 1)
                idLayout = 608;

            // pFilial and pUnidade reach the layout only as the named parameters below. The
            // exporter itself is still built with 1 in the third and fourth positions.
            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, 1, 1, 1, idLayout);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("filial", pFilial);
            edi.Parametros.Add("unidade", pUnidade);
            // The payable sequence is sent under the generic key "sequencia", not "sequenciapef".
            edi.Parametros.Add("sequencia", pSequenciaContaAPagar);
            edi.Parametros.Add("idcliente", pIDCliente);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        #endregion
    }
}
