/*
 * Reads batches of rows from easydoc.canhotosparaintegrar whose situacaointegracao is 1. The
 * requested count caps each batch. A PgSqlDataReader walks the rows, and each column is copied
 * into a new canhotosParaIntegrar object that is added to the returned list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL.easydoc {
    using TE = DrateVio.Virtual.Types.easydoc;

    public class canhotosParaIntegrar : BaseDALFactory {

        public canhotosParaIntegrar(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
            : base(pConexao) {
            this.Schema = "easydoc";
            this.Tabela = "canhotosparaintegrar";
        }

        public List<TE.canhotosParaIntegrar> SelecionaCanhotosParaIntegrar(int pQtdCanhotosPorVez) {
             List<TE.canhotosParaIntegrar> _retorno = new List<TE.canhotosParaIntegrar>();
             StringBuilder _sSql = new StringBuilder();
             _sSql.Append("SELECT * ");
             _sSql.Append("FROM easydoc.canhotosparaintegrar ");
             _sSql.Append("WHERE situacaointegracao = 1 ");
             // The count becomes the LIMIT, e.g. 50 yields LIMIT 50. The trailing space of the
             // previous fragment keeps the two keywords apart.
             _sSql.Append("LIMIT " + pQtdCanhotosPorVez.ToString());

            try
            {
                // The using block disposes the reader when the loop ends or when a conversion
                // throws.
                using (Devart.Data.PostgreSql.PgSqlDataReader rs = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, _sSql.ToString()))
                while (rs.Read())
                {
                    // A NULL in a numeric or date column makes its Convert call throw and ends the
                    // read, while a NULL text column becomes an empty string.
                    TE.canhotosParaIntegrar bdComprovante = new TE.canhotosParaIntegrar
                    {
                        id = Convert.ToInt64(rs["id"]),
                        Remetente = Convert.ToString(rs["remetente"]),
                        NumeroNotaFiscal = Convert.ToInt32(rs["numeronotafiscal"]),
                        SerieNotaFiscal = Convert.ToString(rs["serienotafiscal"]),
                        DtEntrega = Convert.ToDateTime(rs["dtentrega"]),
                        DTProcessamento = Convert.ToDateTime(rs["dtprocessamento"]),
                        SituacaoIntegracao = Convert.ToInt32(rs["situacaointegracao"]),
                        MensagemErro = Convert.ToString(rs["mensagemerro"]),
                        idComprovanteIntegracaoeasydoc = Convert.ToInt32(rs["idcomprovanteintegracaoeasydoc"]),
                        DtInc = Convert.ToDateTime(rs["dtinc"])
                    };
                    _retorno.Add(bdComprovante);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
             // When no rows match, the list comes back empty rather than null.
             return _retorno;

        }
    }
}
