/*
 * Static helpers that turn a field, a relational operator and one or two values into SQL condition
 * text such as campo = valor. They also map the logical and relational operator enums to their SQL
 * keywords, and render each value through Format(tipo, valor) according to its SQL type name.
 */
using System.Data.Common;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    /// <summary>
    /// Contém métodos auxiliares para montagem de comandos SQL de manipulação de dados
    /// </summary>
    public partial class Helper
    {
        #region Formatação
        /// <summary>
        /// Uses only the field's SQL type from AtributoCampo; the field name does not appear in the
        /// result.
        /// </summary>
        public static string Format(AtributoCampo pCampo, object pValor)
        {
            return Format(pCampo.TipoSql, pValor);
        }
        /// <summary>
        /// Retorna a formatação do tipo SQL
        /// </summary>
        public static string Format(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            string operadorRelacional = RetornaOperadorRelacional(pOperadorRelacional);

            // Joins field, operator text and formatted value with single spaces, taking the
            // operator text from RetornaOperadorRelacional.
            return string.Format("{0} {1} {2}", pCampo, operadorRelacional, Format(pTipoCampo, pValor));
        }

        public static string Format(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor1, object pValor2)
        {
            string operadorRelacional = RetornaOperadorRelacional(pOperadorRelacional);
            string where = "";

            // Only Entre accepts two values, giving "campo op v1 AND v2"; every other operator
            // throws NotImplementedException.
            if (pOperadorRelacional == OperadorRelacional.Entre)
            {
                where = string.Format("{0} {1} {2} AND {3}", pCampo, operadorRelacional, Format(pTipoCampo, pValor1), Format(pTipoCampo, pValor2));
            }
            else
            {
                throw new NotImplementedException("Formatação com dois valores não implementada para operador " + pOperadorRelacional.ToString());
            }

            return where;
        }
        #endregion Formatação

        #region Operadores
        public static string RetornaOperadorLogico(OperadorLogico pOperador)
        {
            string operadorLogico = string.Empty;

            // AND and OR map to their keywords; any other value, such as Nunhum, yields an empty
            // string.
            switch (pOperador)
            {
                case OperadorLogico.AND:
                    operadorLogico = "AND";
                    break;
                case OperadorLogico.OR:
                    operadorLogico = "OR";
                    break;
            }

            return operadorLogico;
        }

        public static string RetornaOperadorRelacional(OperadorRelacional pOperador)
        {
            // The SQL text of each relational operator comes from EnumHelper.StringValueOf on the
            // enum value.
            return EnumHelper.StringValueOf(pOperador, true);
        }
        #endregion Operadores
    }
}
