/*
 * Reads one row of arquivo.relatorio_upload by id through the inherited BaseDALFactory select,
 * optionally loading only the named fields.
 */
namespace DrateVio.Virtual.DAL.Arquivo
{
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.DAL.ComandoSql;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Arquivo;
    using System.Text;
    using System.Transactions;

    public class Relatorio_upload : BaseDALFactory
    {
        public Relatorio_upload(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "arquivo";
            this.Tabela = "relatorio_upload";
        }

        public Types.Arquivo.Relatorio_upload Select(long pid, params string[] pCamposCarregar)
        {
            StringBuilder builder = new StringBuilder();
            // The filter compares the id column with pid as int8, and it is the only condition
            // sent.
            builder.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A field list that is null or has no entries falls through to the unrestricted load.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return base.Select<Types.Arquivo.Relatorio_upload>(builder.ToString(), pCamposCarregar);
            }
            return base.Select<Types.Arquivo.Relatorio_upload>(builder.ToString());
        }

        /// <summary>
        /// The null literal is taken as the params array itself, so pCamposCarregar is null and
        /// everything is loaded.
        /// </summary>
        public Types.Arquivo.Relatorio_upload Select(long pid) => 
            this.Select(pid, null);
    }
}
