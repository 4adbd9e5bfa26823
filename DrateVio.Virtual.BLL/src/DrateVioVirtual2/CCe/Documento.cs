/*
 * Reads whether one correction letter was issued in production or in homologation, based on the
 * environment value stored in its record, which is looked up by the letter's document key.
 */
using System;
using System.Linq;
using DrateVio.Virtual.Types.DrateVioVirtual2.CCe;
using System.Security.Cryptography.X509Certificates;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.DrateVioVirtual2.CCe.Helper;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util.DepApp;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CCe
{
    public class Documento
    {
        /// <summary>
        /// Obtém o ambiente de emissão (produção ou homologação) da carta de correção eletrônica
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public static Ambiente AmbienteEmissao(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa,
                                                 Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pNumero)
        {
            // Only the ambienteemissaocce column is selected. A stored value of 1 maps to
            // Producao, and any other value, including 0, maps to Homologacao. The using statement
            // disposes the record after the value is read and before the result is returned.
            using (DrateVio.Virtual.Types.CartaCorrecao lDocCce =
                    new DrateVio.Virtual.DAL.CartaCorrecao(pConexao).Select(pGrupo, pEmpresa,
                                                       pFilial, pUnidade, pDiferenciadorNumero, pNumero,
                                                       "ambienteemissaocce"))

                return lDocCce.AmbienteEmissaoCCe == 1
                           ? Ambiente.Producao
                           : Ambiente.Homologacao;
        }
    }
}
