/*
 * Reads and updates rows of public.afretamento through the BaseDALFactory helpers, using the
 * connection passed to the constructor. Lookups go by the six-part key of grupo, empresa, filial,
 * unidade, diferenciadornumero and numero. Number generation goes through the database function
 * fnc_sequence. listaNaoImpresso and marcaComoImpresso work as a pair: the first returns rows
 * whose contratoimpressaautomatica is 1, and the second moves one row from 1 to 2 so that later
 * listings leave it out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class Afretamento : BaseDALFactory
    {
        #region Construtores

        /// <summary>
        /// Schema and Tabela are set here because the inherited Select and ExecuteNonQuery helpers
        /// build their SQL against these values.
        /// </summary>
        public Afretamento(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "afretamento";
        }

        #endregion

        #region Metodos

        public Types.Afretamento Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero, params string[] pCamposCarregar)
        {
            // The first condition has no logical operator and each later one is joined with AND,
            // so a row must match all six key columns.
            StringBuilder where = new StringBuilder();
            where.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            where.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            where.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            where.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            where.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            where.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));

            // A null array, which the six-argument overload passes, and an empty one both load the
            // full row; otherwise only the named columns are loaded.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<Types.Afretamento>(where.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.Afretamento>(where.ToString());
            }
        }

        /// <summary>
        /// A call with exactly six ints binds here rather than to the params overload, and the
        /// explicit null reaches that overload as a null array, not as an array holding one null.
        /// </summary>
        public Types.Afretamento Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, null);
        }

        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            // The four placeholders are replaced by plain integers below, and the other two
            // arguments stay NULL, so the sequence is scoped by grupo, empresa, filial and
            // unidade.
            string exec = "SELECT fnc_sequence('afretamento', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";


            // No placeholder is a prefix of another, so the replacement order does not matter; for
            // example, grupo 3 turns "@Grupo" into "3".
            exec = exec.Replace("@Grupo", pGrupo.ToString());
            exec = exec.Replace("@Empresa", pEmpresa.ToString());
            exec = exec.Replace("@Filial", pFilial.ToString());
            exec = exec.Replace("@Unidade", pUnidade.ToString());


            return Convert.ToInt64(this.ExecuteScalar(exec));
        }

        /// <summary>
        /// Returns rows of one unit issued at or after pDtEmissao that are flagged 1 for automatic
        /// printing, have semaforo 1, have numero below 1000000 and are not cancelled.
        /// </summary>
        public IList<Types.Afretamento> listaNaoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine(" 	* ");
            sql.AppendLine(" FROM afretamento  ");
            sql.AppendLine(" WHERE grupo = " + pGrupo.ToString());
            sql.AppendLine(" AND empresa = " + pEmpresa.ToString());
            sql.AppendLine(" AND filial = " + pFilial.ToString());
            sql.AppendLine(" AND unidade =  " + pUnidade.ToString());
            // The pattern gives eight date digits, a space and the time; in a custom .NET format,
            // ':' is the current culture's time separator.
            sql.AppendLine(" AND dtemissao >= '" + pDtEmissao.ToString("yyyyMMdd HH:mm:ss") + "'");
            sql.AppendLine(" AND contratoimpressaautomatica = 1 ");
            sql.AppendLine(" AND numero < 1000000 ");
            sql.AppendLine(" AND semaforo = 1 ");
            sql.AppendLine(" AND dtcancelamento IS NULL");

            return this.SelectByQueryString<List<Types.Afretamento>>(sql.ToString());
        }

        /// <summary>
        /// The update touches at most the one row with this full key, and only while it is
        /// uncancelled and still flagged 1, so calling it a second time changes nothing.
        /// </summary>
        public void marcaComoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("update afretamento ");
            sql.AppendLine("  set contratoimpressaautomatica = 2 ");
            sql.AppendLine(" WHERE grupo = " + pGrupo.ToString());
            sql.AppendLine(" 	AND empresa = " + pEmpresa.ToString());
            sql.AppendLine(" 	AND filial = " + pFilial.ToString());
            sql.AppendLine(" 	AND unidade =  " + pUnidade.ToString());
            sql.AppendLine(" 	AND diferenciadornumero =  " + pDiferenciadorNumero.ToString());
            sql.AppendLine(" 	AND numero = " + pNumero.ToString());
            sql.AppendLine(" 	AND dtcancelamento IS NULL ");
            // This guard, together with the filter in listaNaoImpresso, keeps a contract from
            // being marked more than once.
            sql.AppendLine(" 	AND contratoimpressaautomatica = 1 ");

            this.ExecuteNonQuery(sql.ToString());
        }

        #endregion
    }
}
