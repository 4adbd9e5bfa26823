/*
 * Reads paper-type rows of arquivo.tipopapelimpressora by an int id and asks the database function
 * fnc_sequence for the next number for that table. Selection goes through the inherited
 * BaseDALFactory methods. The sequence value comes back through ExecuteScalar.
 */
namespace DrateVio.Virtual.DAL.Arquivo
{
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.DAL.ComandoSql;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Arquivo;
    using System;
    using System.Text;
    using System.Transactions;

    public class TipoPapelImpressora : BaseDALFactory
    {
        public TipoPapelImpressora(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "arquivo";
            this.Tabela = "tipopapelimpressora";
        }

        public Types.Arquivo.TipoPapelImpressora Select(int pid, params string[] pCamposCarregar)
        {
            StringBuilder builder = new StringBuilder();
            // Unlike the long-keyed tables, the id here is an int and is filtered as int4.
            builder.AppendLine(Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return base.Select<Types.Arquivo.TipoPapelImpressora>(builder.ToString(), pCamposCarregar);
            }
            return base.Select<Types.Arquivo.TipoPapelImpressora>(builder.ToString());
        }

        /// <summary>
        /// The null literal binds to the params array, so the full-load branch above always runs.
        /// </summary>
        public Types.Arquivo.TipoPapelImpressora Select(int pid) => 
            this.Select(pid, null);

        public long GeraSequencia()
        {
            // fnc_sequence receives the table name followed by six NULL arguments.
            string comandoSql = "SELECT fnc_sequence('tipopapelimpressora',NULL,NULL,NULL,NULL,NULL,NULL)";
            // Convert.ToInt64 turns a null scalar into 0 and throws on a value that cannot be read
            // as a number.
            return Convert.ToInt64(base.ExecuteScalar(comandoSql));
        }
    }
}
