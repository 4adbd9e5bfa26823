using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper for the link between a document type and its parameters.
    /// </summary>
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
        /// Unlike the factory above, this always opens its own connection from the connection
        /// string, so it does not join an open transaction.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public Cadastro_Vinculo_ParametroTipoDocumento Select(int pTipoDocumento, string pChaveAcesso)
        {
            try
            {
                DrateVio.Virtual.DAL.Cadastro_Vinculo_Parametrotipodocumento dal = new DrateVio.Virtual.DAL.Cadastro_Vinculo_Parametrotipodocumento(DALConnections.ConnectionString);
                return dal.Select(pTipoDocumento, pChaveAcesso);
            }
            catch (Exception err)
            {
                Util.GravaMensagem(err.Message);
                throw new Exception(err.Message);
            }
        }
    }
}
