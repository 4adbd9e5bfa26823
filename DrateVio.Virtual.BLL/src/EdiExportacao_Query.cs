using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Queries of an EDI export layout (EdiExportacao_Query), keyed by sequencia plus queryalias,
    /// each with the fields of its structure (EdiExportacao_Query_Estrutura).
    /// </summary>
    public class EdiExportacao_Query
    {
        /// <summary>
        /// Every query of the layout, each with its structure rows loaded into ChildEstrutura.
        /// </summary>
        public static List<Types.EdiExportacao_Query> SelectWithDependents(AvaConnection pConexao, long pSequenciaEdi)
        {
            List<Types.EdiExportacao_Query> vlstQuery;
            using (DAL.EdiExportacao_Query dao = new DAL.EdiExportacao_Query(pConexao))
                vlstQuery = dao.Select<List<Types.EdiExportacao_Query>>(string.Format("sequencia={0}", pSequenciaEdi));

            using (DAL.EdiExportacao_Query_Estrutura daoEstrutura = new DAL.EdiExportacao_Query_Estrutura(pConexao))
            {
                foreach (var vobjQuery in vlstQuery)
                {
                    string vWhere = Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequenciaEdi)
                        + Where.Format("queryalias", "varchar", OperadorRelacional.Igual, vobjQuery.QueryAlias, OperadorLogico.AND);
                    vobjQuery.ChildEstrutura.AddRange(daoEstrutura.Select<List<Types.EdiExportacao_Query_Estrutura>>(vWhere));
                }
            }
            return vlstQuery;
        }
    }
}
