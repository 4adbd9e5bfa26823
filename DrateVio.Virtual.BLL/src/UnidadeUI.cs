/*
 * Business-layer wrapper that marks the class and method for data-source binding and hands the
 * unit lookup to the data-access layer.
 */
using System;
using DrateVio.Virtual.Types;
using System.ComponentModel;

namespace DrateVio.Virtual.BLL
{
    [DataObject]
    public class UnidadeUI
    {
        private static DAL.Unidade DAL_Unidade_Factory()
        {
            // While a transaction is open, the shared transaction connection is used so the query
            // sees uncommitted work; otherwise a new object is opened from the connection string.
            return (DALConnections.InTransaction)
                        ? new DAL.Unidade(DALConnections.TransactionConnection)
                        : new DAL.Unidade(DALConnections.ConnectionString);
        }

        #region Métodos Públicos

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public DrateVio.Virtual.Types.UnidadeUI SelectUI(int pGrupo, int pEmpresa, int pFilial)
        {
            try
            {
                DAL.Unidade unidade = DAL_Unidade_Factory();
                return unidade.SelectUI(pGrupo, pEmpresa, pFilial);
                
            }
            catch(Exception ex)
            {
                // The message is logged before rethrowing. The new exception keeps only the
                // message, not the original type or stack trace.
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }
       #endregion

    }
}
