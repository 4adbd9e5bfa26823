/*
 * Sends one fuel-supply record from the Mais Postos import to
 * fnc_notafiscalsimples_temporaria_processar_importacao in a single interpolated SQL statement.
 * Strings pass through Escapar, and the numeric product type travels as a small JSON observation.
 * Any failure is logged with the command text and swallowed.
 */
using System;
using System.Transactions;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL.AvaImportacao.MaisPostos
{
    public class MaisPostos : BaseDALFactory
    {
        public MaisPostos(AvaConnection pConexao) : base(pConexao)
        {
        }

        private static string Escapar(string valor) => valor?.Replace("'", "''");

        public void GravarAbastecimento(string codigoProduto, string descricaoProduto, string cNPJPosto, DateTime dataSituacao, string veiculo, string cpfmotorista, string frentistacodigo, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, DateTime dataIntegracao, string numeroCartao, decimal precoLitro, decimal qtdeLitros, decimal valorOperacao, int tipoProduto)
        {

            // The product type is written as a bare JSON number, so 3 gives {"tipoproduto":3}, and
            // no quote characters can appear in it.
            string jsonObservacao = $"{{\"tipoproduto\":{tipoProduto.ToString()}}}";

            // idIntegracao is not nullable here and is always sent as a number. Positions
            // seventeen to nineteen hold the fixed values 2, 31 and 12, as in the Guardian Web
            // import, and the JSON fills the twentieth.
            string comandoSql = $@"select * from fnc_notafiscalsimples_temporaria_processar_importacao(
                '{Escapar(codigoProduto)}',
                '{Escapar(descricaoProduto)}',
                '{Escapar(cNPJPosto)}',
                '{dataSituacao}',
                '{Escapar(veiculo.Trim().Replace("-", ""))}',
                '{Escapar(cpfmotorista)}',
                '{Escapar(frentistacodigo)}',
                '{Escapar(bombacombustivel)}',
                null,
                {marcador},
                {idIntegracao},
                '{dataIntegracao}',
                null,
                {precoLitro.ToString("#0.00").Replace(',', '.')},
                {qtdeLitros.ToString("#0.00").Replace(',', '.')},
                {valorOperacao.ToString("#0.00").Replace(',', '.')},
                2,
                31,
                12,
                '{jsonObservacao}');";            

            // Every exception is caught and logged with the full command, and the method then
            // returns normally.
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
