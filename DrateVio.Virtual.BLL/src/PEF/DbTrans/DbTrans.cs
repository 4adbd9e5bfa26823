/*
 * Builds the DbTrans EDI export files for trips, carriers, drivers, vehicles, trip cancellation,
 * trip operations and trip queries through the AvaEdi exporter, with one fixed layout identifier
 * per method. Every method adds the client id, token and transaction number as named parameters,
 * along with the record's own key, and returns the batch with the generated text in pRetArquivo.
 * Some methods pass pCodigoUsuario in the fifth exporter position and others pass 1. The
 * constructor's stored connection is not used by these static methods.
 */
namespace DrateVio.Virtual.BLL.PEF.DbTrans
{
    /// <summary>
    /// Classe que contêm a lógica de negócio para a integração via EDI para o DbTrans
    /// </summary>
    public class DbTrans
    {
        /// <summary>
        /// Armazena a conexão com o banco de dados.
        /// </summary>
        private DrateVio.Virtual.OpenAccess.AvaConnection avaConection = new DrateVio.Virtual.OpenAccess.AvaConnection();

        /// <summary>
        /// Construtor sobrecarregado aceitando a conexão corrente.
        /// </summary>
        /// <param name="pConexao">Conexão Atual</param>
        public DbTrans(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            // The connection created by the field initializer is replaced by the caller's
            // connection.
            avaConection = pConexao;
        }

        #region "Métodos para retornar o arquivo do EDI.."
        /// <summary>
        /// Layout 126 gets the trip key (grupo, empresa, PEF sequence) and the requested operation.
        /// The exporter receives 1 in the third to fifth positions.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ManterViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, int pIdClienteRodocred, string pToken, string pNumeroTransacao, DrateVio.Virtual.Types.PEF.DbTrans.Enums.Operacao pOperacao)
        {
            // documento para retorno do arquivo EDI
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, 1, 1, 1, 126);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            // pIdClienteRodocred is sent under the plain key "idcliente", the same key every
            // method in this class uses.
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);
            // The operation is sent as ToString() of the enum, which is the member name and not
            // its number. Renaming an Operacao member changes what this layout receives.
            edi.Parametros.Add("operacao", pOperacao.ToString());

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Unlike the trip methods, this one takes pCodigoUsuario before the out parameter. It
        /// builds the exporter with 1 for the first four positions and the user code in the fifth.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ManterTransportador(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigoUsuario, out string pRetArquivo, string pCnpjCpfCodigoTransportador, int pIdClienteRodocred, string pToken, string pNumeroTransacao, DrateVio.Virtual.Types.PEF.DbTrans.Enums.Operacao pOperacao)
        {
            // Layout 127 receives the carrier's CNPJ, CPF or code as one string under
            // "cnpjcpfcodigo".
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi( pConexao, 1, 1, 1, 1, pCodigoUsuario, 127);

            edi.Parametros.Add("cnpjcpfcodigo", pCnpjCpfCodigoTransportador);
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);
            edi.Parametros.Add("operacao", pOperacao.ToString());

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ManterMotorista(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigoUsuario, out string pRetArquivo, string pCpfMotorista, int pIdClienteRodocred, string pToken, string pNumeroTransacao, DrateVio.Virtual.Types.PEF.DbTrans.Enums.Operacao pOperacao)
        {
            // Layout 129 handles the driver and is keyed only by "cpfmotorista". The grupo and
            // empresa positions of the exporter are fixed at 1.
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi( pConexao, 1, 1, 1, 1, pCodigoUsuario, 129);

            edi.Parametros.Add("cpfmotorista", pCpfMotorista);
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);
            edi.Parametros.Add("operacao", pOperacao.ToString());

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ManterVeiculo(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigoUsuario, out string pRetArquivo, string pPlaca, int pIdClienteRodocred, string pToken, string pNumeroTransacao, DrateVio.Virtual.Types.PEF.DbTrans.Enums.Operacao pOperacao)
        {
            // Layout 128 handles the vehicle and is keyed only by the plate, under "placa".
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi( pConexao, 1, 1, 1, 1, pCodigoUsuario, 128);

            edi.Parametros.Add("placa", pPlaca);
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);
            edi.Parametros.Add("operacao", pOperacao.ToString());

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_CancelarViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigoUsuario, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, string pMotivoCancelamento, int pIdClienteRodocred, string pToken, string pNumeroTransacao)
        {
            // Layout 130 uses the caller's grupo and empresa in the exporter and takes no
            // operation, because the method only cancels. The reason goes under
            // "motivocancelamento".
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, pCodigoUsuario, 130);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            edi.Parametros.Add("motivocancelamento", pMotivoCancelamento);
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_RegistrarOperacaoViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigoUsuario, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequenciaParcela, int pIdClienteRodocred, string pToken, string pNumeroTransacao)
        {
            // Layout 133 receives pFilial and pUnidade as named parameters, but the exporter gets
            // 1 in those two positions. The installment sequence is sent under "sequencia".
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, pCodigoUsuario, 133);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("filial", pFilial);
            edi.Parametros.Add("unidade", pUnidade);
            edi.Parametros.Add("sequencia", pSequenciaParcela);
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ManterOperacaoViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigoUsuario, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequenciaParcela, DrateVio.Virtual.Types.PEF.DbTrans.Enums.Operacao pOperacao, int pIdClienteRodocred, string pToken, string pNumeroTransacao)
        {
            // Layout 137 takes the same installment key as the registration method, plus the
            // operation name produced by ToString().
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, pCodigoUsuario, 137);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("filial", pFilial);
            edi.Parametros.Add("unidade", pUnidade);
            edi.Parametros.Add("sequencia", pSequenciaParcela);
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);
            edi.Parametros.Add("operacao", pOperacao.ToString());

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_ConsultarViagem(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaPEF, int pIdClienteRodocred, string pToken, string pNumeroTransacao)
        {
            // Layout 138 is built with 1 in the fifth position instead of a user code, and it
            // sends the same trip key as GeraArquivo_ManterViagem but no operation.
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, 138);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("sequenciapef", pSequenciaPEF);
            edi.Parametros.Add("idcliente", pIdClienteRodocred);
            edi.Parametros.Add("token", pToken);
            edi.Parametros.Add("numerotransacao", pNumeroTransacao);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }
        #endregion
    }
}
