/*
 * Picks the NFe implementation for a layout version string, built on the caller's connection; any
 * unlisted version throws instead of returning null.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL.DrateVioVirtual2.NFe;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe {
    class Facade {
            internal static INFe GetNFeClass(string pVersao, AvaConnection pConexao) {
                // Matching is exact and ordinal, so "4.0" or "4.00 " is not accepted.
                switch (pVersao) {
                    case "2.00":
                        return new NFe200(pConexao);
                    case "3.10":
                        return new NFe310(pConexao);
                    case "4.00":
                        return new NFe400(pConexao);
                    default:
                        // A null pVersao also lands here.
                        throw new InvalidOperationException(String.Format("Versão de layout \"{0}\" não homologada.",pVersao));
                }
            }
    }
}
