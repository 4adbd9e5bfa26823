/*
 * Generates an outbound order from an order header and its detail lines by calling
 * fnc_integracaoinfor_gerasaida on the connection given to the constructor. It returns the
 * function's message and passes back the generated order and invoice numbers as out parameters.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.DAL.InforExchange;
using DrateVio.Virtual.OpenAccess;
using System.Collections.Generic;
using System.Data.Common;

namespace DrateVio.Virtual.DAL.InforExchange
{
    public class Saida : BaseObject
    {
        AvaConnection conexao;

        public Saida(AvaConnection pConexaoDrateVio)
            : base()
        {
            this.conexao = pConexaoDrateVio;
        }

        public string GerarSaidas(OpenAccess.HStoreItemCollection pOrder, List<OpenAccess.HStoreItemCollection> pDetails, out int pNumeroPedidoGerado, out int pNumeroNotaGerada)
        {
            string lMensagem = string.Empty;

            ArgumentBuilder args = new ArgumentBuilder();
            args.Append("HSTORE", pOrder.ToString());
            // The header is passed as its hstore text and the details as a list tagged HSTORE[];
            // Helper.Format turns each into SQL text according to these type names.
            args.Append("HSTORE[]", pDetails);

            string query = string.Format("SELECT * FROM fnc_integracaoinfor_gerasaida({0})", args.ToString());
            DbDataReader drSaida = Generico.SelectByQueryString<DbDataReader>(this.conexao, query);

            // Only the first result row is read. With no row, both numbers are 0 and the message
            // stays empty; the else branch is required because out parameters must be assigned on
            // every path.
            if (drSaida.Read())
            {
                pNumeroPedidoGerado = BancoDados.Cast.ToInt32(drSaida["NumeroPedidoGerado"]);
                pNumeroNotaGerada = BancoDados.Cast.ToInt32(drSaida["NumeroNotaGerada"]);
                lMensagem = BancoDados.Cast.ToString(drSaida["MensagemRetorno"]);
            }
            else
            {
                pNumeroPedidoGerado = 0;
                pNumeroNotaGerada = 0;
            }
            Generico.CloseConnection();

            return lMensagem;
        }
    }
}
