/*
 * Data access for the "gerenciadorarisco_tiposituacaoresidencia" table in schema "public", built
 * on BaseDALFactory. Rows can be looked up by id or by the pair of risk manager id and the
 * manager's own code. New ids come from the database function fnc_sequence, run as a scalar query.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class GerenciadoraRisco_TipoSituacaoresidencia : BaseDALFactory
    {
        public GerenciadoraRisco_TipoSituacaoresidencia(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "gerenciadorarisco_tiposituacaoresidencia";
        }

        /// <summary>
        /// Filters on id alone. A null or empty field list takes the base overload that gets no
        /// field list.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_TipoSituacaoresidencia Select(long pid, params string[] pCamposCarregar)
        {
            StringBuilder vWhere = new StringBuilder();
            vWhere.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            return pCamposCarregar != null && pCamposCarregar.Length > 0 ? base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_TipoSituacaoresidencia>(vWhere.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_TipoSituacaoresidencia>(vWhere.ToString());
        }
        public DrateVio.Virtual.Types.GerenciadoraRisco_TipoSituacaoresidencia Select(long pid)
        {
            return this.Select(pid, null);
        }
        public Int64 GeraSequencia()
        {
            // Only the table name is passed to fnc_sequence; the other six arguments are NULL. The
            // scalar result is converted to Int64.
            var others = "SELECT fnc_sequence('gerenciadorarisco_tiposituacaoresidencia',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(ExecuteScalar(others));
        }

        /// <summary>
        /// The Int32 manager id is compared as int8, and the external code is compared as varchar
        /// and joined with AND. No field list is passed.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_TipoSituacaoresidencia SelectByPkGerenciadora(String codigoExterno, Int32 pIdGerenciadora)
        {
            StringBuilder vWhere = new StringBuilder();
            vWhere.AppendLine(Where.Format("idgerenciadorarisco", "int8", OperadorRelacional.Igual, pIdGerenciadora));
            vWhere.AppendLine(Where.Format("codigotiposituacaoresidencia", "varchar", OperadorRelacional.Igual, codigoExterno, OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_TipoSituacaoresidencia>(vWhere.ToString());
        }
    } 
}
