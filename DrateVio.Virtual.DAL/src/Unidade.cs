/*
 * Reads business units from the unidade table. The instance Select overloads build an AND-joined
 * filter on grupo, empresa, filial and codigo and pass it to the inherited Select, which loads
 * either the named columns or every column. unidadeAtiva uses the same filter plus a check on
 * ativoinativo and returns a list. DataSourceBrowse is static and runs its own SELECT through
 * Generico on the connection it is given. GeraSequencia always throws, so this class cannot make
 * new unit codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for business units, keyed by grupo, empresa, filial and codigo.
    /// </summary>
    public class Unidade : BaseDALFactory
    {
        public Unidade(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "unidade";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.Unidade Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            // The first condition has no logical operator and each later one is prefixed with AND,
            // so a row must match all four key values.
            vSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));

            // A null or empty field list goes to the call without fields, and the base Select then
            // loads every column returned by RetornaTodosCampos.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.Unidade>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.Unidade>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Unidade Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pCodigo)
        {
            // Passing null here binds to the params array itself, not to a one-element array, so
            // the call goes to the field-list overload and loads every column.
            return this.Select(pGrupo, pEmpresa, pFilial, pCodigo, null);
        }

        public Int64 GeraSequencia()
        {
            // Unit codes are not generated here and must be given by the caller.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"unidade\": Sem sequencia");
        }

        /// <summary>
        /// Browse list of the units of one branch, showing ativoinativo = 1 as 'Sim'.
        /// </summary>
        public static DataTable DataSourceBrowse(AvaConnection pConnection, Int32 pGrupoFiltro, Int32 pEmpresaFiltro, Int32 pFilialFiltro)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine("SELECT");
            vSql.AppendLine("  grupo,");
            vSql.AppendLine("  empresa,");
            vSql.AppendLine("  filial,");
            vSql.AppendLine("  codigo,");
            vSql.AppendLine("  descricao,");
            // Only a value of 1 shows as 'Sim'; any other value, including NULL (since NULL = 1 is
            // not true), shows as 'Não'.
            vSql.AppendLine("  CASE WHEN ativoinativo = 1 THEN 'Sim' ELSE 'Não' END AS ativo");
            vSql.AppendLine("FROM unidade");
            vSql.AppendLine("WHERE");
            // This first condition follows the bare WHERE line, so it needs no logical operator.
            vSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupoFiltro));
            vSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresaFiltro, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilialFiltro, OperadorLogico.AND));
            // The ORDER BY has to come after the filter lines; within one branch the rows end up
            // ordered by codigo.
            vSql.AppendLine("ORDER BY grupo, empresa, filial, codigo");

            // Because the method is static, the query runs on pConnection through Generico and not
            // on an instance connection.
            return Generico.SelectByQueryString<DataTable>(pConnection, vSql.ToString());
        }

        /// <summary>
        /// Active units (ativoinativo = 1) for the given keys.
        /// </summary>
        public List<DrateVio.Virtual.Types.Unidade> unidadeAtiva(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            // The literal 1 is formatted as int4, so an inactive unit is filtered out just as a
            // missing one would be.
            vSql.AppendLine(Where.Format("ativoinativo", "int4", OperadorRelacional.Igual, 1, OperadorLogico.AND));

            return base.Select<List<DrateVio.Virtual.Types.Unidade>>(vSql.ToString());
        }
    }
}
