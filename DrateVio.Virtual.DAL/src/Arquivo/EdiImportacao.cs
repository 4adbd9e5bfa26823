/*
 * Loads a single row of arquivo.ediimportacao by its id through the select methods inherited from
 * BaseDALFactory, either with every field or with only the fields the caller names.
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

    public class EdiImportacao : BaseDALFactory
    {
        public EdiImportacao(AvaConnection pConexao) : base(pConexao)
        {
            // Each instance is bound to arquivo.ediimportacao, and the Select methods below pass
            // only a filter and an optional field list, never a table name.
            this.Schema = "arquivo";
            this.Tabela = "ediimportacao";
        }

        public DrateVio.Virtual.Types.Arquivo.EdiImportacao Select(long pid, params string[] pCamposCarregar)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            // A null field list and an empty one both skip this branch and take the plain Select
            // below.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return base.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao>(builder.ToString(), pCamposCarregar);
            }
            return base.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao>(builder.ToString());
        }

        /// <summary>
        /// The int id widens to long, and the null literal binds to the params array itself, so
        /// pCamposCarregar arrives as null and the plain load is used.
        /// </summary>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao Select(int pid) => 
            this.Select(pid, null);

        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"arquivo.ediimportacao\": Tabela inexistente");
        }
    }
}
