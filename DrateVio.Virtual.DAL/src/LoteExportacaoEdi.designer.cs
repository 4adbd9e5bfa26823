using System;
using System.Data;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
	 /// <summary>
    /// Description for LoteExportacaoEdi.
    /// </summary>
    public class LoteExportacaoEdi : BaseDALFactory
    {
		  #region "Constructor"
	        /// <summary>
	        /// Initialize LoteExportacaoEdi.
	        /// </summary>
       public LoteExportacaoEdi(AvaConnection pConexao) : base(pConexao)
	        {
	            Schema = "public";
	            Tabela = "loteexportacaoedi";
	        }
		    #endregion

		 public DrateVio.Virtual.Types.LoteExportacaoEdi Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequencia
		    ,params string[] pCamposCarregar )
		   {
		    	StringBuilder where  = new StringBuilder();

		    	where .AppendLine   (Where.Format("grupo", "int4",OperadorRelacional.Igual , pGrupo));
		    	where .AppendLine   (Where.Format("empresa", "int4",OperadorRelacional.Igual , pEmpresa, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("sequencia", "int8",OperadorRelacional.Igual , pSequencia, OperadorLogico.AND));

		   if(pCamposCarregar != null && pCamposCarregar.Length > 0)

		    		return base.Select<DrateVio.Virtual.Types.LoteExportacaoEdi>(where.ToString(), pCamposCarregar);
		    else
		    		return base.Select<DrateVio.Virtual.Types.LoteExportacaoEdi>(where.ToString());
		   }

		    public DrateVio.Virtual.Types.LoteExportacaoEdi Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequencia )
		    {

		    	return Select(pGrupo,pEmpresa,pSequencia
		    	,null);
		    }

		public System.Int64 GeraSequencia(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa )
		    {
		    	string sCmd = @"SELECT fnc_sequence('loteexportacaoedi', @Grupo, @Empresa,NULL,NULL,NULL,NULL)";

		    	sCmd = sCmd.Replace("@Grupo", pGrupo.ToString());
		    	sCmd = sCmd.Replace("@Empresa", pEmpresa.ToString());

		    	 return Convert.ToInt64(base.ExecuteScalar(sCmd));
		    }


        public System.Int64 BuscaSequenciaRemessa(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequenciaEDI)
		    {
                return BuscaSequenciaRemessa(pGrupo, pEmpresa, pSequenciaEDI, null, null);
		    }

        public System.Int64 BuscaSequenciaRemessa(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequenciaEDI,
                DateTime? pData)
        {
            return BuscaSequenciaRemessa(pGrupo, pEmpresa, pSequenciaEDI, null, pData);
        }

        public System.Int64 BuscaSequenciaRemessa(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequenciaEDI,
                System.String pCnpjCpfCodigo)
        {
            return BuscaSequenciaRemessa(pGrupo, pEmpresa, pSequenciaEDI, pCnpjCpfCodigo, null);
        }

        public System.Int64 BuscaSequenciaRemessa(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequenciaEDI,
                System.String pCnpjCpfCodigo,
                DateTime? pData)
        {
            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("ediexportacao", "bigint", OperadorRelacional.Igual, pSequenciaEDI, OperadorLogico.AND);
            
            if (pCnpjCpfCodigo != null)
            {
                where.Add("cnpjcpfcodigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo, OperadorLogico.AND);
            }

            if (pData.HasValue)
            {
                where.Add("dtinc::date", "date", OperadorRelacional.Igual, pData, OperadorLogico.AND);
            }

            string comando = "SELECT COUNT(1) " +
                             "FROM loteexportacaoedi " +
                             "WHERE " + where.ToString();

            return (Int64)ExecuteScalar(comando);
        }

        public System.Int64 BuscaSequenciaRemessaPorMes(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int64 pSequenciaEDI,
                System.DateTime? pData)
        {
            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("ediexportacao", "bigint", OperadorRelacional.Igual, pSequenciaEDI, OperadorLogico.AND);

            if (pData.HasValue)
            {
                where.Add("TO_CHAR(dtinc, 'YYYYMM')", "varchar", OperadorRelacional.Igual, pData.Value.ToString("yyyyMM"), OperadorLogico.AND);
            }

            string comando = "SELECT COUNT(1) " +
                             "FROM loteexportacaoedi " +
                             "WHERE " + where.ToString();

            return (Int64)ExecuteScalar(comando);
        }
    }
}
