/*
 * Exposes five queries from the DAL ColdWeb class to data-source controls, through the DataObject
 * attribute. Three return a ColdWebList filtered by group, company, document type and date range:
 * a general one, an NFe one, and an NFe master one without the identifier filter. The other two
 * are a lookup by access key and a string lookup by invoice keys. Every method builds a new DAL
 * object through DAL_ColdWebFactory, which joins an open transaction when DALConnections reports
 * one. Errors are logged with Util.GravaMensagem and rethrown as a plain Exception with the same
 * message.
 */
using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using System.Data;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.ComponentModel;
namespace DrateVio.Virtual.BLL
{
    [DataObject]
    public class ColdWeb
    {
        public ColdWeb()
        {
        }

        private DrateVio.Virtual.DAL.ColdWeb DAL_ColdWebFactory()
        {
            if (DALConnections.InTransaction)
                return new DrateVio.Virtual.DAL.ColdWeb(DALConnections.TransactionConnection);
            else
                return new DrateVio.Virtual.DAL.ColdWeb(DALConnections.ConnectionString);
        }

        /// <summary>
        /// DataObjectMethod with true marks a default select method for designers. Four methods
        /// here carry that flag; SelectByFatura is set to false.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public ColdWebList Select(int grupo, int empresa, int tipoDocumento, string cnpjCpfCodigo, DateTime dataInicial, DateTime dataFinal)
        {
            try
            {
                DrateVio.Virtual.DAL.ColdWeb dal = DAL_ColdWebFactory();
                // cnpjCpfCodigo is already a string, so ToString returns the same value. A null
                // argument throws NullReferenceException at this call, and the catch then logs it
                // and rethrows it.
                return dal.Select(grupo, empresa, tipoDocumento, cnpjCpfCodigo.ToString(), dataInicial, dataFinal);
            }
            catch (Exception ex)
            {
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public ColdWebList SelectNFe(int grupo, int empresa, int tipoDocumento, string cnpjCpfCodigo, DateTime dataInicial, DateTime dataFinal)
        {
            try
            {
                DrateVio.Virtual.DAL.ColdWeb dal = DAL_ColdWebFactory();
                // The same call shape as Select, but routed to the DAL's NFe query; a null
                // cnpjCpfCodigo behaves the same way.
                return dal.SelectNFe(grupo, empresa, tipoDocumento, cnpjCpfCodigo.ToString(), dataInicial, dataFinal);
            }
            catch (Exception ex)
            {
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public ColdWebList SelectNFeMaster(int grupo, int empresa, int tipoDocumento, DateTime dataInicial, DateTime dataFinal)
        {
            try
            {
                DrateVio.Virtual.DAL.ColdWeb dal = DAL_ColdWebFactory();
                // No identifier is passed, so the result is limited only by group, company,
                // document type and the date range.
                return dal.SelectNFeMaster(grupo, empresa, tipoDocumento, dataInicial, dataFinal);
            }
            catch (Exception ex)
            {
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }


        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public ColdWebList Select(string pChaveAcesso)
        {
            try
            {
                DrateVio.Virtual.DAL.ColdWeb dal = DAL_ColdWebFactory();
                // Looks up by access key alone, without group, company or dates.
                return dal.Select(pChaveAcesso);
            }
            catch (Exception ex)
            {

                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public string SelectByFatura(int grupo, int empresa, int filial, int unidade, int sequencia)
        {
            try
            {
                DrateVio.Virtual.DAL.ColdWeb dal = DAL_ColdWebFactory();
                // Returns a single string for the given invoice keys rather than a ColdWebList.
                return dal.SelectByFatura(grupo, empresa, filial, unidade, sequencia);
            }
            catch (Exception ex)
            {
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }
    }
}
