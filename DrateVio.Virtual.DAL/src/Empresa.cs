/*
 * Reads companies from the empresa table, keyed by grupo and codigo. It loads one company at a
 * time with an optional column list, or lists them per group or all at once. GeraSequencia always
 * throws, since its message states the table has no sequence. The static DataSourceBrowse builds a
 * grid listing ordered by group and code for a given connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class Empresa : BaseDALFactory
    {
        public Empresa(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "empresa";
        }


        /// <summary>
        /// With params, callers may list column names inline; passing none, or an explicit null,
        /// loads every column.
        /// </summary>
        public DrateVio.Virtual.Types.Empresa Select(Int32 pGrupo, Int32 pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigo, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.Empresa>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.Empresa>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Empresa Select(Int32 pGrupo, Int32 pCodigo)
        {
            // The null binds to the params array itself, so pCamposCarregar is null and the full
            // row is loaded.
            return this.Select(pGrupo, pCodigo, null);
        }

        public Int64 GeraSequencia()
        {
            // This always throws, so nothing can call it to obtain a number.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"empresa\": Sem sequencia");
        }

        public static DataTable DataSourceBrowse(AvaConnection pConnection)
        {
            return DataSourceBrowse(pConnection, null);
        }

        public static DataTable DataSourceBrowse(AvaConnection pConnection, Int32? pGrupoFiltro)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine("SELECT");
            vSql.AppendLine("  grupo,");
            vSql.AppendLine("  codigo,");
            vSql.AppendLine("  nome,");
            vSql.AppendLine("  cnpj,");
            // An ativoinativo of 1 shows 'Sim'; anything else, NULL included, shows 'Não'.
            vSql.AppendLine("  CASE WHEN ativoinativo = 1 THEN 'Sim' ELSE 'Não' END AS ativo");
            vSql.AppendLine("FROM empresa");

            // Without a group, every company of every group is listed.
            if (pGrupoFiltro.HasValue)
            {
                vSql.AppendLine(String.Format(" WHERE grupo = {0}", pGrupoFiltro));
            }

            vSql.AppendLine("ORDER BY grupo, codigo");

            return Generico.SelectByQueryString<DataTable>(pConnection, vSql.ToString());
        }

        public List<DrateVio.Virtual.Types.Empresa> SelectByGrupo(Int32 pGrupo, params string[] pColunasCarregar)
        {
            // The filter is written by hand, so group 3 gives grupo=3, and the column list is
            // passed on as given, even when empty.
            return base.Select<List<DrateVio.Virtual.Types.Empresa>>(String.Format("grupo={0}", pGrupo), pColunasCarregar);
        }

        public List<DrateVio.Virtual.Types.Empresa> SelectAll(params string[] pColunasCarregar)
        {
            // Passes an empty filter string, so this method adds no condition.
            return base.Select<List<DrateVio.Virtual.Types.Empresa>>(String.Empty, pColunasCarregar);
        }
    }
}
