/*
 * Reads scheduled EDI import entries, keyed by grupo, empresa and sequencia, and numbers new ones
 * per group through fnc_sequence. DataSourceBrowse is static and runs through Generico on a
 * connection it is given. It returns a DataTable in which the query itself turns the repetition
 * code and the active flag into display text.
 */
using System;
using System.Data;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class EdiImportacaoAutomatico : BaseDALFactory
    {
        public EdiImportacaoAutomatico(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "ediimportacaoautomatico";
        }


        /// <summary>
        /// All three key parts are required, and each condition after the first carries AND.
        /// </summary>
        public DrateVio.Virtual.Types.EdiImportacaoAutomatico Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            return base.Select<DrateVio.Virtual.Types.EdiImportacaoAutomatico>(vSql.ToString());
        }

        public Int64 GeraSequencia(Int32 pGrupo)
        {
            // Only the group is known here, so the company key goes as NULL.
            String vSql = "SELECT fnc_sequence('ediimportacaoautomatico', @Grupo, NULL,NULL,NULL,NULL,NULL)";
            // The group is pasted into the SQL as text; for example, group 12 gives
            // fnc_sequence('ediimportacaoautomatico', 12, NULL, ...).
            vSql = vSql.Replace("@Grupo", pGrupo.ToString());
            // The unboxing cast succeeds only if the scalar is a boxed Int64.
            return (Int64)base.ExecuteScalar(vSql);
        }

        public static DataTable DataSourceBrowse(AvaConnection pConnection)
        {
            // With both filters null, every group and company is listed.
            return DataSourceBrowse(pConnection, null, null);
        }

        public static DataTable DataSourceBrowse(AvaConnection pConnection, Int32? pGrupoFiltro, Int32? pEmpresFiltro)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine("SELECT");
            vSql.AppendLine("  grupo,");
            vSql.AppendLine("  empresa,");
            vSql.AppendLine("  sequencia,");
            vSql.AppendLine("  descricao,");
            // Codes 1 to 6 become labels; any other code, or NULL, yields NULL because the CASE
            // has no ELSE.
            vSql.AppendLine("  CASE repeticao ");
            vSql.AppendLine("    WHEN 1 THEN 'Sem Repetição'");
            vSql.AppendLine("    WHEN 2 THEN 'Diariamente'");
            vSql.AppendLine("    WHEN 3 THEN 'Semanalmente'");
            vSql.AppendLine("    WHEN 4 THEN 'Mensalmente'");
            vSql.AppendLine("    WHEN 5 THEN 'Anualmente'");
            vSql.AppendLine("    WHEN 6 THEN 'Intervalo Customizado'");
            vSql.AppendLine("  END AS repeticao,");
            vSql.AppendLine("  dtinc,");
            vSql.AppendLine("  dtalt,");
            vSql.AppendLine("  dtinicio,");
            // Only 1 reads as 'Sim'; 0, any other value and NULL all read as 'Não'.
            vSql.AppendLine("  CASE WHEN ativoinativo = 1 THEN 'Sim' ELSE 'Não' END AS ativo");
            vSql.AppendLine("FROM ediimportacaoautomatico");

            // The filter applies only when both group and company are given, so a group alone
            // still lists every row.
            if (pGrupoFiltro.HasValue && pEmpresFiltro.HasValue)
            {
                vSql.AppendFormat(" WHERE grupo = {0} AND empresa = {1}", pGrupoFiltro, pEmpresFiltro);
            }

            return Generico.SelectByQueryString<DataTable>(pConnection, vSql.ToString());
        }
    }
}
