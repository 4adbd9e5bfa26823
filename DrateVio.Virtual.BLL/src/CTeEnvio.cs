/*
 * Wraps two lot queries on the DAL conhecimento class, and extends the Types CTeEnvio. Every call
 * builds a new DAL object through DAL_ConhecimentoFactory. That factory uses the transaction
 * connection when DALConnections reports an open transaction, and otherwise the connection string.
 * Errors are logged with Util.GravaMensagem and then rethrown as a new plain Exception that
 * carries only the original message.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using System.Xml.Serialization;

namespace DrateVio.Virtual.BLL
{
    public class CTeEnvio : DrateVio.Virtual.Types.CTeEnvio
    {

        public CTeEnvio()
        {
        }

        public List<DrateVio.Virtual.Types.CTeEnvio> Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, bool exportaXML)
        {

            try
            {
                DrateVio.Virtual.DAL.conhecimento dal = DAL_ConhecimentoFactory();

                // Logs the UF and lot number before the query runs, so the log shows which lot was
                // asked for even when the select then fails.
                Util.GravaMensagem(string.Format("UF {0} - Lote {1}", pUf, pNumeroLote.ToString()));
                return dal.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, exportaXML);
            }
            catch (Exception ex)
            {

                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }

        public long SelectGeraLote(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pTipoDocumento, int pCodigoUsuario)
        {
            try
            {
                DrateVio.Virtual.DAL.conhecimento dal = DAL_ConhecimentoFactory();
                // The long returned by the DAL is passed straight back to the caller.
                return dal.SelectGeraLote(pGrupo, pEmpresa, pFilial, pUnidade, pTipoDocumento, pCodigoUsuario);
            }
            catch (Exception ex)
            {

                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }


        private DrateVio.Virtual.DAL.conhecimento DAL_ConhecimentoFactory()
        {
            // This is checked on each call, so a DAL object created while a transaction is open
            // runs on that transaction's connection.
            if (DALConnections.InTransaction)
                return new DrateVio.Virtual.DAL.conhecimento(DALConnections.TransactionConnection);
            else
                return new DrateVio.Virtual.DAL.conhecimento(DALConnections.ConnectionString);
        }
    }
}
