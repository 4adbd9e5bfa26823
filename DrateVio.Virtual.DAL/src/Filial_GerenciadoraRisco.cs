/*
 * Reads rows of public.filial_gerenciadorarisco in two ways: by the single id column, or by grupo,
 * empresa, filial and idgerenciadorarisco. Both paths pass where text to the inherited Select<T>.
 * It also draws new sequence values from fnc_sequence. The overloads are told apart by their
 * argument types: one int picks the id lookups, and four ints pick the composite key.
 */
using System;
using DrateVio.Virtual.Types;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class Filial_GerenciadoraRisco : global::DrateVio.Virtual.DAL.BaseDALFactory
    {
        public Filial_GerenciadoraRisco(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "public";
            Tabela = "filial_gerenciadorarisco";
        }

        #region SELECT

        /// <summary>
        /// Matches only the id column. A null or empty field list uses the where-only
        /// Select&lt;T&gt;.
        /// </summary>
        public global::DrateVio.Virtual.Types.Filial_GerenciadoraRisco Select(int pid, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("id", "int4", OperadorRelacional.Igual, pid));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.Filial_GerenciadoraRisco>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.Filial_GerenciadoraRisco>(sb.ToString());
        }

        /// <summary>
        /// Four int arguments bind here and not to the id overload, because an int does not convert
        /// to string for that overload's params array.
        /// </summary>
        public global::DrateVio.Virtual.Types.Filial_GerenciadoraRisco Select(int pGrupo, int pEmpresa, int pFilial, int pIdGerenciadoraRisco, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("idgerenciadorarisco", "int4", OperadorRelacional.Igual, pIdGerenciadoraRisco, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.Filial_GerenciadoraRisco>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.Filial_GerenciadoraRisco>(sb.ToString());
        }

        /// <summary>
        /// An exact one-int match, so Select(5) lands here. The cast null then reaches the id
        /// overload with no field list.
        /// </summary>
        public global::DrateVio.Virtual.Types.Filial_GerenciadoraRisco Select(int pid)
        {
            return Select(pid, (string[])null);
        }

        #endregion

        #region INSERT / UPDATE / DELETE / SEQUENCE

        public long GeraSequencia()
        {
            // Passes the table name with the six remaining arguments as NULL. Convert.ToInt64 on
            // the next line maps a null scalar to 0.
            String sql = "SELECT fnc_sequence('filial_gerenciadorarisco',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(ExecuteScalar(sql));
        }

        #endregion
    }
}
