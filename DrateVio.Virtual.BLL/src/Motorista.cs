/*
 * Business-layer entry point that fetches a driver list through DAL.Motorista for one document
 * key: group, company, branch, unit, number differentiator, series and number. DALFactory binds
 * the DAL object to the open transaction connection if there is one, and to the connection string
 * otherwise.
 */
using System;

using Util;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class Motorista : Types.Motorista
    {
        public Motorista()
        {
        }

        public Types.MotoristaList Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            try
            {
                DAL.Motorista obj = DALFactory();
                return obj.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
            }
            catch (InvalidCastException iex) { throw new InvalidCastException(iex.Message); }
            catch (Exception ex)
            {
                Util.GravaMensagem(ex.Message);
                throw new Exception(ex.Message);
            }
        }

        private DAL.Motorista DALFactory()
        {
            if(DALConnections.InTransaction)
                return new DAL.Motorista(DALConnections.TransactionConnection);
            else
                return new DAL.Motorista(DALConnections.ConnectionString);
        }
    }
}
