using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
	 /// <summary>
    /// Description for LoteExportacaoEdi_Registro.
    /// </summary>
    public class LoteExportacaoEdi_Registro : BaseDALFactory
    {
		  #region "Constructor"
	        /// <summary>
	        /// Initialize LoteExportacaoEdi_Registro.
	        /// </summary>
       public LoteExportacaoEdi_Registro(AvaConnection pConexao) : base(pConexao)
	        {
	            Tabela = "LoteExportacaoEdi_registro";
	        }
		    #endregion


		public System.Int64 GeraSequencia()
		    {
		    	string sCmd = @"SELECT fnc_sequence('LoteExportacaoEdi_registro',NULL,NULL,NULL,NULL,NULL,NULL)";

		    	 return (Int64)ExecuteScalar(sCmd);
		    }
    }
}
