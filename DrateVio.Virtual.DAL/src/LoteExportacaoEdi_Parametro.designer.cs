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
    /// Description for LoteExportacaoEdi_Parametro.
    /// </summary>
    public class LoteExportacaoEdi_Parametro : BaseDALFactory
    {
		  #region "Constructor"
	        /// <summary>
	        /// Initialize LoteExportacaoEdi_Parametro.
	        /// </summary>
       public LoteExportacaoEdi_Parametro(AvaConnection pConexao) : base(pConexao)
	        {
	            Tabela = "LoteExportacaoEdi_parametro";
	        }
		    #endregion

		 public DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequencia,
		    	System.Int32 pSequenciaParametro
		    ,string[] pCamposCarregar )
		   {
		    	StringBuilder where  = new StringBuilder();

		    	where .AppendLine   (Where.Format("grupo", "int4",OperadorRelacional.Igual , pGrupo));
		    	where .AppendLine   (Where.Format("empresa", "int4",OperadorRelacional.Igual , pEmpresa, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequencia", "int8",OperadorRelacional.Igual , pSequencia, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequenciaparametro", "int4",OperadorRelacional.Igual , pSequenciaParametro, OperadorLogico.AND));

		   if(pCamposCarregar != null && pCamposCarregar.Length > 0)

		    		return base.Select<DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro>(where.ToString(), pCamposCarregar);
		    else
		    		return base.Select<DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro>(where.ToString());
		   }

		    public DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequencia,
		    	System.Int32 pSequenciaParametro )
		    {

		    	return Select(pGrupo,pEmpresa,pSequencia,pSequenciaParametro
		    	,null);
		    }

		public System.Int64 GeraSequencia()
		    {
		    	string sCmd = @"SELECT fnc_sequence('LoteExportacaoEdi_parametro',NULL,NULL,NULL,NULL,NULL,NULL)";

		    	 return (Int64)ExecuteScalar(sCmd);
		    }

		public System.Collections.Generic.List<DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro> Select(
		    	System.Int32 pGrupo,
		    		System.Int32 pEmpresa,
		    		System.Int64 pSequenciaLote
		    	)
		   {
				    WhereCollection where = new WhereCollection();
				    
				    where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
				    where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);		    		

				    where.Add("sequencia", "int", OperadorRelacional.Igual, pSequenciaLote, OperadorLogico.AND);		    		
				    
				    return base.Select<List<DrateVio.Virtual.Types.LoteExportacaoEdi_Parametro>>(where.ToString());
		    	}
    }
}
