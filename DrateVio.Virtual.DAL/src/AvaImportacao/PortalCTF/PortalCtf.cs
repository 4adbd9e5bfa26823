/*
 * Imports Portal CTF fuel-supply records through
 * fnc_notafiscalsimples_temporaria_processar_importacao and reads the last processed pointer for
 * an integration type. Both methods send interpolated SQL through the inherited execute methods.
 * Import failures are logged and swallowed. Pointer lookups throw to the caller.
 */
using System;
using System.Transactions;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.DAL.AvaImportacao.PortalCTF
{
    public class PortalCtf : BaseDALFactory
    {
        public PortalCtf(AvaConnection pConexao) : base(pConexao)
        {
        }

        private static string Escapar(string valor) => valor?.Replace("'", "''");

        public void GravarAbastecimento(string codigoProduto, string tipoProduto, string cNPJPosto, DateTime dataSituacao, string veiculo, string cpfmotorista, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, DateTime dataIntegracao, decimal? valordesconto, decimal? precoLitro, decimal qtdeLitros, decimal valorOperacao)
        {
            //ADICIONANDO NO CAMPO OBSERVACAO O CAMPO "{"tipoprodutovarchar":"XXX"}"
            string jsonObservacao = $"{{\"tipoprodutovarchar\":\"{tipoProduto}\"}}";

            // Description and attendant positions are sent as null. A missing discount or price
            // becomes 0.00, and qtdeLitros 40 is sent as 40.00. Positions seventeen to nineteen
            // are the fixed values 2, null and 9, and the escaped JSON comes last.
            string comandoSql = $@"select * from fnc_notafiscalsimples_temporaria_processar_importacao(
                '{Escapar(codigoProduto)}',
                null,
                '{Escapar(cNPJPosto)}',
                '{dataSituacao}',
                '{Escapar(veiculo.Trim().Replace("-", ""))}',
                '{Escapar(cpfmotorista)}',
                null,
                '{Escapar(bombacombustivel)}',
                null,
                {marcador},
                {idIntegracao},
                '{dataIntegracao}',
                {valordesconto.GetValueOrDefault().ToString("#0.00").Replace(',', '.')},
                {precoLitro.GetValueOrDefault().ToString("#0.00").Replace(',', '.')},
                {qtdeLitros.ToString("#0.00").Replace(',', '.')},
                {valorOperacao.ToString("#0.00").Replace(',', '.')},
                2,
                null,
                9,
                '{Escapar(jsonObservacao)}');";

            // Any exception is logged together with the command and swallowed, so the caller sees
            // no failure.
            try
            {
                ExecuteNonQuery(comandoSql);
            }
            catch (Exception ex)
            {

                LogProvider.LogAtual.AddMensagem("Erro ao executar comando: \t" + comandoSql + "\t" + ex.Message, TipoMensagemLog.Erro);
            }
        }


        public int BuscarUltimoPonteiro(int ptipointegracao, int? ptipodocumento)
        {

            int result = 0;
            // A null document type is written as the SQL keyword null, and any other value is
            // written as its number.
            string documento = ptipodocumento is null ? "null" : ptipodocumento.ToString();

            // Only the ultimoponteiro column is selected, and the first, fourth and fifth
            // arguments are always null.
            string comandoSql = $@"select ultimoponteiro from fnc_notafiscalsimples_temporaria_buscar_ultimo_ponteiro(
                null,
                {ptipointegracao},
                {documento},
                null,
                null);";

            // Convert.ToInt32 turns a null scalar into 0.
            result = Convert.ToInt32(ExecuteScalar(comandoSql));
            // Negative values such as -1 are replaced by 0, so the method returns only zero or a
            // positive pointer.
            if (result >= 0) return result;

            return 0;
        }
    }
}
