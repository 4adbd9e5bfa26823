/*
 * Business-layer lookup of one incoming invoice by group, company, issuer CNPJ/CPF code, issue
 * date, series and number. The DataObject attributes let designer data-source controls find the
 * class and pick Select as its default read method. The DAL object uses the transaction connection
 * whenever DALConnections reports an open transaction.
 */
using System;

using Util;
using DrateVio.Virtual.Types;
using System.ComponentModel;

namespace DrateVio.Virtual.BLL
{
    [DataObject]
    public class NotaFiscalEntrada
    {
        public NotaFiscalEntrada()
        {
        }

        /// <summary>
        /// Picks the transaction connection while a transaction is active, so reads there see its
        /// uncommitted changes. Outside one, it uses the connection string.
        /// </summary>
        private DAL.NotaFiscalEntrada DAL_NotaFiscalEntradaFactory()
        {
            if (DALConnections.InTransaction)
                return new DAL.NotaFiscalEntrada(DALConnections.TransactionConnection);
            else
                return new DAL.NotaFiscalEntrada(DALConnections.ConnectionString);
        }

        /// <summary>
        /// The true flag marks this as the default Select method for design-time data binding.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public Types.NotaFiscalEntrada Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, DateTime pDtEmissao, int pSerie, int pNumero)
        {
            try
            {
                DAL.NotaFiscalEntrada obj = DAL_NotaFiscalEntradaFactory();
                return obj.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pDtEmissao, pSerie, pNumero);
            }
            catch (Exception ex)
            {
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }
    }
}
