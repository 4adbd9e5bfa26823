using System;
using System.Data;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
	 /// <summary>
    /// Description for LoteImportacaoEdi.
    /// </summary>
    public class LoteImportacaoEdi : BaseDALFactory
    {
		  #region "Constructor"
	        /// <summary>
	        /// Initialize LoteImportacaoEdi.
	        /// </summary>
       public LoteImportacaoEdi(AvaConnection pConexao) : base(pConexao)
	        {
	            Tabela = "loteimportacaoedi";
	        }
		    #endregion

		 public DrateVio.Virtual.Types.LoteImportacaoEdi Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequencia
		    )
		   {
		    	StringBuilder where  = new StringBuilder();

		    	where .AppendLine   (Where.Format("grupo", "int4",OperadorRelacional.Igual , pGrupo));
		    	where .AppendLine   (Where.Format("empresa", "int4",OperadorRelacional.Igual , pEmpresa, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequencia", "int8",OperadorRelacional.Igual , pSequencia, OperadorLogico.AND));

		    		return base.Select<DrateVio.Virtual.Types.LoteImportacaoEdi>(where.ToString());
		   }

		public System.Int64 GeraSequencia(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa )
		    {
		    	string sCmd = @"SELECT fnc_sequence('loteimportacaoedi', @Grupo, @Empresa,NULL,NULL,NULL,NULL)";

		    	sCmd = sCmd.Replace("@Grupo", pGrupo.ToString());
		    	sCmd = sCmd.Replace("@Empresa", pEmpresa.ToString());

		    	 return Convert.ToInt64(base.ExecuteScalar(sCmd));
		    }
    }
}
