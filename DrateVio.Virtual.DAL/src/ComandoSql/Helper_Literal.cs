using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    /// <summary>
    /// Literais SQL (PostgreSQL) independentes da cultura, conforme o tipo SQL da coluna.
    /// </summary>
    public partial class Helper
    {
        #region Formatação de valores
        /// <summary>
        /// Retorna o valor como literal SQL para o tipo informado: NULL, números com ponto decimal,
        /// datas ISO e textos entre aspas simples (aspas dobradas). Uma lista de valores
        /// (ex.: int[] para IN) vira "(v1, v2, ...)".
        /// </summary>
        /// <param name="pTipoSql">Tipo SQL da coluna (int4, varchar(60), timestamp, bytea, ...)</param>
        /// <param name="pValor">Valor a formatar</param>
        public static string Format(string pTipoSql, object pValor)
        {
            return Formatar.CampoSql(pTipoSql, pValor);
        }

        /// <summary>
        /// Condição/atribuição "nomecampo operador valor" com o nome e o tipo SQL do atributo.
        /// </summary>
        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return Format(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor);
        }

        /// <summary>
        /// Condição "operadorlógico nomecampo operador valor" com o nome e o tipo SQL do atributo.
        /// </summary>
        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            return string.Format("{0} {1}", RetornaOperadorLogico(pOperadorLogico), Format(pCampo, pOperadorRelacional, pValor));
        }

        #endregion Formatação de valores
    }
}
