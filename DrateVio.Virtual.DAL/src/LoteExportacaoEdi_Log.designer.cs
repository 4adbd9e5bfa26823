using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
	 /// <summary>
    /// Description for LoteExportacaoEdi_Log.
    /// </summary>
    public class LoteExportacaoEdi_Log : BaseDALFactory
    {
		  #region "Constructor"
	        /// <summary>
	        /// Initialize LoteExportacaoEdi_Log.
	        /// </summary>
       public LoteExportacaoEdi_Log(AvaConnection pConexao) : base(pConexao)
	        {
	            Tabela = "LoteExportacaoEdi_log";
	        }
		    #endregion

		 public DrateVio.Virtual.Types.LoteExportacaoEdi_Log Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int32 pSequencia,
		    	System.Int32 pSequenciaLog
		    ,string[] pCamposCarregar )
		   {
		    	StringBuilder where  = new StringBuilder();

		    	where .AppendLine   (Where.Format("grupo", "int4",OperadorRelacional.Igual , pGrupo));
		    	where .AppendLine   (Where.Format("empresa", "int4",OperadorRelacional.Igual , pEmpresa, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequencia", "int4",OperadorRelacional.Igual , pSequencia, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequencialog", "int4",OperadorRelacional.Igual , pSequenciaLog, OperadorLogico.AND));

		   if(pCamposCarregar != null && pCamposCarregar.Length > 0)

		    		return base.Select<DrateVio.Virtual.Types.LoteExportacaoEdi_Log>(where.ToString(), pCamposCarregar);
		    else
		    		return base.Select<DrateVio.Virtual.Types.LoteExportacaoEdi_Log>(where.ToString());
		   }

		    public DrateVio.Virtual.Types.LoteExportacaoEdi_Log Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int32 pSequencia,
		    	System.Int32 pSequenciaLog )
		    {

		    	return Select(pGrupo,pEmpresa,pSequencia,pSequenciaLog
		    	,null);
		    }

		public System.Int64 GeraSequencia()
		    {
		    	string sCmd = @"SELECT fnc_sequence('LoteExportacaoEdi_log',NULL,NULL,NULL,NULL,NULL,NULL)";

		    	 return (Int64)ExecuteScalar(sCmd);
		    }

		public System.Collections.Generic.List<DrateVio.Virtual.Types.LoteExportacaoEdi_Log> Select(
		    	System.Int32 pGrupo,
		    		System.Int32 pEmpresa,
		    		System.Int64 pSequenciaLote
		    	)
		   {
				    WhereCollection where = new WhereCollection();
				    
				    where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
				    where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);		    		

				    where.Add("sequencia", "int", OperadorRelacional.Igual, pSequenciaLote, OperadorLogico.AND);		    		
				    
				    return base.Select<List<DrateVio.Virtual.Types.LoteExportacaoEdi_Log>>(where.ToString());
		    	}
    }
}
