/*
 * Updates stock for one CHPLOTXLOCXID line. It converts the line's hstore text with ToSqlValue,
 * passes it to fnc_integracaoinfor_atualizarestoque, and returns the function's scalar result as a
 * string.
 */
using System;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.DAL.InforExchange;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;

namespace DrateVio.Virtual.DAL.InforExchange
{
    public class SaldoEstoque : BaseObject
    {
        AvaConnection conexao;

        public SaldoEstoque(AvaConnection pConexaoDrateVio)
            : base()
        {
            this.conexao = pConexaoDrateVio;
        }

        public string AtualizarEstoque(OpenAccess.HStoreItemCollection pCHPLotxLocxIdLine)
        {
            string query = string.Format("SELECT fnc_integracaoinfor_atualizarestoque({0});", pCHPLotxLocxIdLine.ToString().ToSqlValue());

            return BancoDados.Cast.ToString(Generico.ExecuteScalar(this.conexao, query));
        }
    }
}
