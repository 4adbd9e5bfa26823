/*
 * Takes fuel-supply records from the CTA Plus import into the database and finds the CNPJ of the
 * branch that owns an active pump. Both methods build SQL text by interpolation and pass every
 * string value through Escapar. GravarAbastecimento logs the complete call before running it. It
 * then logs database errors of type PelvivioSqlException instead of rethrowing them.
 */
using System;
using System.Text;
using System.Transactions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL.AvaImportacao.CTAPlus
{
    public class CtaPlus : BaseDALFactory
    {
        public CtaPlus(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil and stays inside its SQL literal. A
        /// null input returns null, which interpolation renders as nothing between the quotes.
        /// </summary>
        private static string Escapar(string valor) => valor?.Replace("'", "''");

        public void GravarAbastecimento(string codigoProduto, string descricaoProduto, string cNPJPosto, DateTime dataSituacao, string veiculo, string cpfmotorista, string frentistacodigo, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, DateTime dataIntegracao, string numeroCartao, decimal? precoLitro, decimal qtdeLitros, decimal valorOperacao, int tipoProduto)
        {
            //ADICIONANDO NO CAMPO OBSERVACAO O CAMPO "{"tipoproduto":32}"
            string jsonObservacao = $"{{\"tipoproduto\":{tipoProduto.ToString()}}}";

            // The sixteen arguments are positional and must follow the function's parameter order,
            // with the ninth and thirteenth always null. Decimals are formatted with #0.00 and
            // commas become dots, so 12.5 under a comma-decimal culture gives 12,50 and then
            // 12.50. veiculo must not be null because Trim is called on it, and " ABC-1234 "
            // becomes ABC1234.
            string comandoSql = $@"select * from fnc_importar_abastecimento_ctaplus(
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
                {qtdeLitros.ToString("#0.00").Replace(',', '.')},
                {valorOperacao.ToString("#0.00").Replace(',', '.')},
                '{jsonObservacao}')";
            // The log receives the full command text before execution, so every attempted call is
            // recorded even if it then fails.
            LogProvider.LogAtual.AddMensagem("Chamada importação de abastecimento: " + comandoSql, TipoMensagemLog.Informacao);
            // Only PelvivioSqlException is caught here, and it is logged with its SQL context
            // before the method returns normally. Any other exception type reaches the caller.
            try
            {
                ExecuteNonQuery(comandoSql);
            }
            catch (PelvivioSqlException ex)
            {
                LogProvider.LogAtual.AddMensagem("Erro ao executar comando: \t" + ex.SqlContext + "\t" + ex.Message, TipoMensagemLog.Erro);
            }
        }


        public string buscarFornecedorBomba(string codigoBomba, string codigoProduto, int tipoProduto)
        {            
            // Each fragment ends in a space, so the pieces join into valid SQL even though no line
            // breaks are added.
            var query = new StringBuilder();

            query.AppendFormat($"SELECT  ");
            query.AppendFormat($" filial.cnpj ");
            query.AppendFormat($"FROM bombacombustivel ");
            query.AppendFormat($"JOIN unidade ");
            query.AppendFormat($"  ON  unidade.grupo = bombacombustivel.grupo ");
            query.AppendFormat($"  AND unidade.empresa = bombacombustivel.empresa ");
            query.AppendFormat($"  AND unidade.filial = bombacombustivel.filial ");
            query.AppendFormat($"  AND unidade.codigo = bombacombustivel.unidade ");
            query.AppendFormat($"JOIN filial ");
            query.AppendFormat($"  ON  filial.grupo = unidade.grupo ");
            query.AppendFormat($"  AND filial.empresa = unidade.empresa ");
            query.AppendFormat($"  AND filial.codigo = unidade.filial ");
            query.AppendFormat($"WHERE ");
            // tipoProduto is interpolated as a number. When it equals 1 the pump code is compared,
            // otherwise the product code, each against codigobombacombustivelctf cast to text; for
            // example, tipoProduto 1 with codigoBomba 7 matches rows whose column is 7.
            query.AppendFormat($"  CASE WHEN {tipoProduto} = 1 THEN ");
            query.AppendFormat("      bombacombustivel.codigobombacombustivelctf::VARCHAR = '{0}' ", Escapar(codigoBomba));
            query.AppendFormat($"  ELSE ");
            query.AppendFormat("      bombacombustivel.codigobombacombustivelctf::VARCHAR = '{0}' ", Escapar(codigoProduto));
            query.AppendFormat($"  END ", codigoProduto);
            // Only pumps with ativoinativo equal to 1 can match.
            query.AppendFormat($"AND bombacombustivel.ativoinativo = 1");

            // Convert.ToString turns a null or DBNull scalar into an empty string, so callers get
            // text rather than null.
            return Convert.ToString(ExecuteScalar(query.ToString()));
        }
    }
}
