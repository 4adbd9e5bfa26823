/*
 * Reads one record for a document type and access key through the matching DAL class. A private
 * factory chooses the open transaction connection when there is one, and otherwise the connection
 * string. Select logs any error and rethrows it as a plain Exception with the same message.
 */
using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class Cadastro_Vinculo_Parametrotipodocumento
    {
        public Cadastro_Vinculo_Parametrotipodocumento()
        {

        }

        private DrateVio.Virtual.DAL.Cadastro_Vinculo_Parametrotipodocumento dal_cadastro_vinculo_factory()
        {
            if (DALConnections.InTransaction)
                return new DrateVio.Virtual.DAL.Cadastro_Vinculo_Parametrotipodocumento(DALConnections.TransactionConnection);
            else
                return new DrateVio.Virtual.DAL.Cadastro_Vinculo_Parametrotipodocumento(DALConnections.ConnectionString);
        }

        /// <summary>
        /// Uses the factory above, so it joins an open transaction when there is one.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public Cadastro_Vinculo_ParametroTipoDocumento Select(int pTipoDocumento, string pChaveAcesso)
        {
            try
            {
                // A new DAL object is built on every call, so this class keeps no connection state
                // between calls.
                DrateVio.Virtual.DAL.Cadastro_Vinculo_Parametrotipodocumento dal = dal_cadastro_vinculo_factory();
                return dal.Select(pTipoDocumento, pChaveAcesso);
            }
            catch (Exception err)
            {
                // Only the message is logged and passed on; callers get a plain Exception rather
                // than the original exception type.
                Util.GravaMensagem(err.Message);
                throw new Exception(err.Message);
            }
        }
    }
}
