/*
 * Maps an MDF-e layout version string to the class that builds its envio-lote XML.
 */
using DrateVio.Virtual.BLL.DrateVioVirtual2.naoFiscal;
using DrateVio.Virtual.OpenAccess;
using System;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe
{
    class Facade
    {
        /// <summary>
        /// Matches the exact string: "1.00" gives MDFe100, "3.00" gives MDFe300, and anything else,
        /// including null, throws.
        /// </summary>
        internal static IMDFe GetCTeClass(string pVersao, AvaConnection pConexao)
        {
            switch (pVersao)
            {
                case "1.00":
                    return new MDFe100(pConexao);

                case "3.00":
                    return new MDFe300(pConexao);

                default:
                    throw new InvalidOperationException(string.Format("Versão de layout \"{0}\" não homologada.", pVersao));
            }
        }
    }
}
