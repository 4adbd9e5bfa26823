/*
 * Represents one condition of a SQL WHERE clause, optionally preceded by AND or OR. The condition
 * is either literal text or built from a field, a SQL type, a relational operator and one or two
 * values. ToString writes the literal when one is set; otherwise it goes through the static Format
 * overloads, which build the text with Helper and then rewrite comparisons against NULL into IS
 * NULL or IS NOT NULL. WhereCollection stores these objects and joins their ToString output, and
 * callers also use the static Format methods directly to build single condition strings.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using TipoDado = DrateVio.Virtual.Types.Enums.BancoDados.TipoDado;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    public class Where
    {
        /// <summary>
        /// Monta uma instrução Where para comandos SQL
        /// </summary>
        public Where()
        {
        }
        /// <summary>
        /// A literal condition is written as given after the optional connector, and TrataNULL is
        /// not applied to it.
        /// </summary>
        public Where(string pLiteralWhere, OperadorLogico pOperadorLogico)
        {
            this.literalWhere = pLiteralWhere;
            this.operadorLogico = pOperadorLogico;
        }
        /// <summary>
        /// Leaves valor2 null, so ToString takes the single-value path.
        /// </summary>
        public Where(string pCampo, string pTipoSql, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            this.campo = pCampo;
            this.tipoCampo = pTipoSql;
            this.valor1 = pValor;
            this.operadorRelacional = pOperadorRelacional;
            OperadorLogico = pOperadorLogico;
        }
        /// <summary>
        /// A non-null pValor2 makes ToString use the two-value form, which works only with an
        /// operator that Helper accepts for two values, otherwise NotImplementedException is
        /// thrown.
        /// </summary>
        public Where(string pCampo, string pTipoSql, OperadorRelacional pOperadorRelacional, object pValor1, object pValor2, OperadorLogico pOperadorLogico)
        {
            this.campo = pCampo;
            this.tipoCampo = pTipoSql;
            this.valor1 = pValor1;
            this.valor2 = pValor2;
            this.operadorRelacional = pOperadorRelacional;
            OperadorLogico = pOperadorLogico;
        }

        /// <summary>
        /// As clausulas where.
        /// </summary>
        private List<string> clausulaWhere = new List<string>();

        #region Propriedades
        /// <summary>
        /// Tipo do campo
        /// </summary>
        public string TipoCampo
        {
            get { return this.tipoCampo; }
            set { this.tipoCampo = value; }
        }

        /// <summary>
        /// Operador Lógico
        /// </summary>
        public OperadorLogico OperadorLogico
        {
            get { return this.operadorLogico; }
            set { this.operadorLogico = value; }
        }

        /// <summary>
        /// Operador Relacional
        /// </summary>
        public OperadorRelacional OperadorRelacional
        {
            get { return this.operadorRelacional; }
            set { this.operadorRelacional = value; }
        }

        /// <summary>
        /// Campo do Where
        /// </summary>
        public string Campo
        {
            get { return this.campo; }
            set { this.campo = value; }
        }

        /// <summary>
        /// Valor do Where
        /// </summary>
        public Object Valor
        {
            // Exposes only the first value; the second value of a range can be set only through
            // the constructor.
            get { return this.valor1; }
            set { this.valor1 = value; }
        }

        /// <summary>
        /// Define ou retorna um Where em literal (caso seja usado este, as outras propriedades são descartadas)
        /// </summary>
        public string LiteralWhere
        {
            get { return literalWhere; }
            set { literalWhere = value; }
        }
        #endregion Propriedades

        #region Format

        #region OperadorRelacional

        /// <summary>
        /// Formata Where
        /// </summary>

        public static string Format(string pCampo, string pTipoCampo,
            OperadorRelacional pOperadorRelacional, object pValor)
        {
            // Passes Nunhum, so the result has no connector and begins with a space, as in " campo
            // = valor".
            return TrataNULL(Format(pCampo, pTipoCampo, pOperadorRelacional, pValor, OperadorLogico.Nunhum));
        }

        /// <summary>
        /// Formata Where
        /// </summary>
        public static string Format(string pCampo, TipoDado pTipoDado,
            OperadorRelacional pOperadorRelacional, object pValor)
        {
            // The TipoDado member's name, lowercased, is used as the SQL type name handed to
            // Helper.
            return TrataNULL(Format(pCampo, pTipoDado.ToString().ToLower(), pOperadorRelacional, pValor));
        }

        /// <summary>
        /// Formata Where
        /// </summary>
        public static string Format(string pCampo, TipoDado pTipoDado,
            OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadoLogico)
        {
            return TrataNULL(Format(pCampo, pTipoDado.ToString().ToLower(), pOperadorRelacional, pValor, pOperadoLogico));
        }

        public static string Format(string pCampo, string pTipoCampo,
            OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadoLogico)
        {
            return Format(pCampo, pTipoCampo, pOperadorRelacional, pValor, null, pOperadoLogico);
        }

        public static string Format(string pCampo, string pTipoCampo,
            OperadorRelacional pOperadorRelacional, object pValor1, object pValor2, OperadorLogico pOperadoLogico)
        {
            // A non-null second value selects the two-value form, which only Entre supports. With
            // pValor2 null, even an Entre condition is formatted with one value.
            if (pValor2 != null)
            {
                // The connector keyword, or an empty string for Nunhum, comes first, followed by
                // one space, as in "AND campo = valor".
                return TrataNULL(string.Format("{0} {1}",
                                               (pOperadoLogico != OperadorLogico.Nunhum) ? Helper.RetornaOperadorLogico(pOperadoLogico) : string.Empty,
                                               Helper.Format(pCampo, pTipoCampo, pOperadorRelacional, pValor1, pValor2)));
            }
            else
            {
                return TrataNULL(string.Format("{0} {1}",
                                               (pOperadoLogico != OperadorLogico.Nunhum) ? Helper.RetornaOperadorLogico(pOperadoLogico) : string.Empty,
                                               Helper.Format(pCampo, pTipoCampo, pOperadorRelacional, pValor1)));
            }
        }
        /// <summary>
        /// Formata Where com o nome e o tipo SQL do atributo do campo
        /// </summary>
        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return TrataNULL(Helper.Format(pCampo, pOperadorRelacional, pValor));
        }

        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadoLogico)
        {
            return TrataNULL(Helper.Format(pCampo, pOperadorRelacional, pValor, pOperadoLogico));
        }

        /// <summary>
        /// The != / &lt;&gt; pass must run before the = pass, because the second pattern also
        /// matches the "= NULL" inside "!= NULL" and would turn it into "! IS NULL". Example: "x
        /// &lt;&gt; NULL" becomes "x IS NOT NULL" and "x = null" becomes "x IS NULL". The \b leaves
        /// words that merely start with NULL untouched, and IgnoreCase covers any letter case.
        /// </summary>
        private static string TrataNULL(string pWhere)
        {
            string lWhereNull = RegexHelper.Replace(RegexHelper.Replace(pWhere, @"(\s*(!=|<>)\s*)NULL\b", RegexOptions.IgnoreCase, " IS NOT ", new int[] { 1 }), @"(\s*=\s*)NULL\b", RegexOptions.IgnoreCase, " IS ", new int[] { 1 });

            return lWhereNull;
        }
        #endregion OperadorRelacional
        #endregion Format

        #region ToString
        public override string ToString()
        {
            // A null or empty literal counts as absent, so the structured fields are used; when a
            // literal is set, those fields are ignored entirely.
            if (string.IsNullOrEmpty(this.literalWhere))
            {
                return Format(campo, tipoCampo, operadorRelacional, valor1, valor2, operadorLogico);
            }
            else
            {
                // Unlike the structured path, this text is not passed through TrataNULL.
                return string.Format
                    ("{0} {1}",
                   (operadorLogico != OperadorLogico.Nunhum) ? Helper.RetornaOperadorLogico(operadorLogico) : string.Empty,
                   LiteralWhere
                    );
            }
        }
        #endregion ToString

        #region Atributos

        /// <summary>
        /// Tipo Sql do campo para filtro
        /// </summary>
        private string tipoCampo = null;

        /// <summary>
        /// Operador Conjuntivo usado antes da clausula Where
        /// </summary>
        private OperadorLogico operadorLogico;

        /// <summary>
        /// Operador Relacional para o campo
        /// </summary>
        private OperadorRelacional operadorRelacional;

        /// <summary>
        /// Campo para filtro
        /// </summary>
        private string campo = null;

        /// <summary>
        /// Valor para filtro
        /// </summary>
        private object valor1 = null;
        /// <summary>
        /// Second bound for a range condition; when null, the condition is formatted with a single
        /// value.
        /// </summary>
        private object valor2 = null;

        /// <summary>
        /// Instrução WHERE literal
        /// </summary>
        private string literalWhere;
        #endregion Atributos
    }
}
