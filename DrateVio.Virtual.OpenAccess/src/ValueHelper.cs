using System;
using System.Globalization;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Métodos de extensão para valores.
    /// </summary>
    public static class ValueHelper
    {
        /// <summary>
        /// Valor no formato dos XML fiscais: ponto decimal e pDecimais casas.
        /// Com ignoreEmpty, zero resulta em null (o elemento não é gerado).
        /// </summary>
        public static string ToXmlValue(this decimal pValor, int pDecimais = 2, bool ignoreEmpty = false)
        {
            if (ignoreEmpty && pValor == 0)
                return null;

            return pValor.ToString("F" + pDecimais, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Indica se pValor é igual a algum dos pValores.
        /// </summary>
        public static bool In<T>(this T pValor, params T[] pValores)
        {
            return Array.IndexOf(pValores, pValor) >= 0;
        }

        public static T? ToNullable<T>(this T pValor) where T : struct
        {
            return pValor;
        }
    }
}
