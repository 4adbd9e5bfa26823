/*
 * Business-layer lookup of the item lines of an outgoing invoice. It forwards the access key and
 * the full document key (group, company, branch, unit, issuer code, differentiator, series,
 * number) to DAL.NotaFiscalSaida_Item. The class derives from Types.NFeEnvioItem, but Select reads
 * none of the inherited state.
 */
using System;

using Util;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class NotaFiscalSaida_Item : Types.NFeEnvioItem
    {
        public NotaFiscalSaida_Item()
        {
        }

        /// <summary>
        /// Returns a DAL object bound to the active transaction if one exists, otherwise to the
        /// connection string.
        /// </summary>
        private DAL.NotaFiscalSaida_Item DAL_NotaFiscalSaida_ItemFactory()
        {
            if (DALConnections.InTransaction)
                return new DAL.NotaFiscalSaida_Item(DALConnections.TransactionConnection);
            else
                return new DAL.NotaFiscalSaida_Item(DALConnections.ConnectionString);
        }

        /// <summary>
        /// All nine arguments are passed to the DAL unchanged, with no validation in this layer.
        /// </summary>
        public NFeEnvioItemList Select(string pChaveAcesso, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            try
            {
                DAL.NotaFiscalSaida_Item obj = DAL_NotaFiscalSaida_ItemFactory();
                return obj.Select(pChaveAcesso, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
            }
            catch (Exception ex)
            {
                // Logs the message, then rethrows it in a new Exception without the inner
                // exception.
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }
    }
}
