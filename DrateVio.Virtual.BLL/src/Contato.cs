using System;
using DrateVio.Virtual.Types;
using System.ComponentModel;


namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// This class manages the interaction between DAL and BLL layers
	/// </summary>
    [DataObject]
	public  class Contato 
	{

		#region Constructors
		//No public constructors needed for this class
		#endregion

		#region DAO
		private  DrateVio.Virtual.DAL.Contato DAL_ContatoFactory()
		{
			// Each call creates a new DAL object using the shared connection string from
			// DALConnections.
			return new DrateVio.Virtual.DAL.Contato(DrateVio.Virtual.BLL.DALConnections.ConnectionString);
		}
		#endregion

		#region Select
		/// <summary>
		/// Selects a subset of Contato objects.
		/// </summary>
		/// <returns>ContatoList</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public DrateVio.Virtual.Types.ContatoList Select(Int32 pGrupo, Int32 pEmpresa, string pCnpjCpfCodigo, Int32 pTipoContato, Int32 pTipoContatoCategoria)
		{
			try
			{
                // All filter arguments are passed unchanged to the data layer, so any filtering
                // and any handling of empty values happen there.
                DrateVio.Virtual.DAL.Contato dao = DAL_ContatoFactory();
                return dao.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pTipoContato, pTipoContatoCategoria);
				
			}
			catch(Exception ex)
			{
				// Callers receive a plain Exception that carries only the original message, not
				// the original exception type.
				throw new Exception(ex.Message);
			}
		}


		
		#endregion
	}
}
