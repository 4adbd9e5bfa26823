/*
 * Sends one fuel-supply record from the Dom Pedro import to
 * fnc_notafiscalsimples_temporaria_processar_importacao as a single interpolated SQL call. String
 * values are escaped with Escapar. A failure of any kind is logged together with the command text
 * and then swallowed, so the caller gets no error.
 */
using System;
using System.Transactions;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;


namespace DrateVio.Virtual.DAL.AvaImportacao
{
    public class DomPedro : BaseDALFactory
    {
        public DomPedro(AvaConnection pConexao) : base(pConexao)
        {
        }

        private static string Escapar(string valor) => valor?.Replace("'", "''");

        public void GravarAbastecimento(string codigoProduto, string descricaoProduto, string tipoProduto, string cNPJPosto, DateTime dataSituacao, string veiculo, string cpfmotorista, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, DateTime dataIntegracao, decimal?valordesconto, decimal? precoLitro, decimal qtdeLitros, decimal valorOperacao)
        {
            // tipoProduto is wrapped as a JSON string, so DIESEL gives
            // {"tipoprodutovarchar":"DIESEL"}. The whole JSON is escaped again where it is placed
            // in the SQL.
            string jsonObservacao = $"{{\"tipoprodutovarchar\":\"{tipoProduto}\"}}";

            // A missing discount or price becomes 0.00 through GetValueOrDefault, not SQL null.
            // Positions seven to nine are null, positions seventeen to nineteen hold the fixed
            // values 2, null and 9, and the JSON goes last.
            string comandoSql = $@"select * from fnc_notafiscalsimples_temporaria_processar_importacao(
                '{Escapar(codigoProduto)}',
                '{Escapar(descricaoProduto)}',
                '{Escapar(cNPJPosto)}',
                '{dataSituacao}',
                '{Escapar(veiculo.Trim().Replace("-", ""))}',
                '{Escapar(cpfmotorista)}',
                null,
                null,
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

            // Every exception type is caught, so a failed import shows up only in the log.
            try
            {
                ExecuteNonQuery(comandoSql);
            }
            catch (Exception ex)
            {
               LogProvider.LogAtual.AddMensagem("Erro ao executar comando: \t" + comandoSql + "\t" + ex.Message, TipoMensagemLog.Erro);
            }
        }        
    }
}
