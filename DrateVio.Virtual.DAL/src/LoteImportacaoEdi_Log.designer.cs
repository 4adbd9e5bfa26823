using System;
using System.Data;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
	 /// <summary>
    /// Description for LoteImportacaoEdi_Log.
    /// </summary>
    public class LoteImportacaoEdi_Log : BaseDALFactory
    {
		  #region "Constructor"
	        ///
	        /// Initialize LoteImportacaoEdi_Log.
	        ///
       public LoteImportacaoEdi_Log(AvaConnection pConexao) : base(pConexao)
	        {
	            Tabela = "loteimportacaoedi_log";
	        }
		    #endregion

		 public DrateVio.Virtual.Types.LoteImportacaoEdi_Log Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int32 pSequencia,
		    	System.Int32 pSequenciaLog)
		   {
		    	StringBuilder where  = new StringBuilder();

		    	where .AppendLine   (Where.Format("grupo", "int4",OperadorRelacional.Igual , pGrupo));
		    	where .AppendLine   (Where.Format("empresa", "int4",OperadorRelacional.Igual , pEmpresa, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequencia", "int4",OperadorRelacional.Igual , pSequencia, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequencialog", "int4",OperadorRelacional.Igual , pSequenciaLog, OperadorLogico.AND));

		    		return base.Select<DrateVio.Virtual.Types.LoteImportacaoEdi_Log>(where.ToString());
		   }

		public System.Int64 GeraSequencia()
		    {
		    	string sCmd = @"SELECT fnc_sequence('loteimportacaoedi_log',NULL,NULL,NULL,NULL,NULL,NULL)";

		    	 return (Int64)ExecuteScalar(sCmd);
		    }
    }
}
