/*
 * Reads a row of arquivo.filaimpressao_parametro by id through the inherited BaseDALFactory
 * select, optionally loading only the named fields.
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

    public class FilaImpressao_Parametro : BaseDALFactory
    {
        public FilaImpressao_Parametro(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "arquivo";
            this.Tabela = "filaimpressao_parametro";
        }

        public Types.Arquivo.FilaImpressao_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            StringBuilder builder = new StringBuilder();
            // The filter compares only the id column with pid, typed as int8.
            builder.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null field list and an empty one both go to the full load below, so callers may
            // pass either one.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return base.Select<Types.Arquivo.FilaImpressao_Parametro>(builder.ToString(), pCamposCarregar);
            }
            return base.Select<Types.Arquivo.FilaImpressao_Parametro>(builder.ToString());
        }

        /// <summary>
        /// The null literal fills the params array itself, which leaves pCamposCarregar null and
        /// forces the full load.
        /// </summary>
        public Types.Arquivo.FilaImpressao_Parametro Select(long pid) => 
            this.Select(pid, null);

        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"arquivo.filaimpressao_parametro\": Tabela inexistente");
        }
    }
}
