using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
	 /// <summary>
    /// Description for Manifesto.
    /// </summary>
    public class Manifesto : BaseDALFactory
    {
		  #region "Constructor"
	        /// <summary>
	        /// Initialize Manifesto.
	        /// </summary>
        public Manifesto(AvaConnection pConexao) : base(pConexao)
	        {
	            Tabela = "manifesto";
	        }
		    #endregion

		 public DrateVio.Virtual.Types.Manifesto Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int32 pFilial,
		    	System.Int32 pUnidade,
		    	System.Int32 pDiferenciadorNumero,
		    	System.Int32 pSerie,
		    	System.Int32 pNumero
		    ,string[] pCamposCarregar )
		   {
		    	StringBuilder where  = new StringBuilder();

		    	where .AppendLine   (Where.Format("grupo", "int4",OperadorRelacional.Igual , pGrupo));
		    	where .AppendLine   (Where.Format("empresa", "int4",OperadorRelacional.Igual , pEmpresa, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("filial", "int4",OperadorRelacional.Igual , pFilial, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("unidade", "int4",OperadorRelacional.Igual , pUnidade, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("diferenciadornumero", "int4",OperadorRelacional.Igual , pDiferenciadorNumero, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("serie", "int4",OperadorRelacional.Igual , pSerie, OperadorLogico.AND));
		    	where .AppendLine   (Where.Format("numero", "int4",OperadorRelacional.Igual , pNumero, OperadorLogico.AND));

		   if(pCamposCarregar != null && pCamposCarregar.Length > 0)

		    		return base.Select<DrateVio.Virtual.Types.Manifesto>(where.ToString(), pCamposCarregar);
		    else
		    		return base.Select<DrateVio.Virtual.Types.Manifesto>(where.ToString());
		   }

		    public DrateVio.Virtual.Types.Manifesto Select(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int32 pFilial,
		    	System.Int32 pUnidade,
		    	System.Int32 pDiferenciadorNumero,
		    	System.Int32 pSerie,
		    	System.Int32 pNumero )
		    {

		    	return Select(pGrupo,pEmpresa,pFilial,pUnidade,pDiferenciadorNumero,pSerie,pNumero
		    	,null);
		    }

		    		public System.Int64 GeraSequencia(
		    		System.Int32 pGrupo,
		    		System.Int32 pEmpresa,
		    		System.Int32 pFilial,
		    		System.Int32 pUnidade)
		    {
		    	string sCmd = @"SELECT fnc_sequence('manifesto', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";

		    	sCmd = sCmd.Replace("@Grupo", pGrupo.ToString());
		    	sCmd = sCmd.Replace("@Empresa", pEmpresa.ToString());
		    	sCmd = sCmd.Replace("@Filial", pFilial.ToString());
		    	sCmd = sCmd.Replace("@Unidade", pUnidade.ToString());

		    	 return (Int64)ExecuteScalar(sCmd);
		    }


	public DrateVio.Virtual.Types.Manifesto UltimoManifestoMotorista(
		    	System.Int32 pGrupo,
		    	System.String pMotorista )
		    {
		    	StringBuilder where = new StringBuilder();
				where.Append("SELECT * FROM Manifesto ");
				where.AppendFormat("WHERE Grupo = {0} AND Motorista = '{1}' AND dtchegada IS NULL AND numero < 1000000 AND dtcancelamento IS NULL AND semaforo = 1 ORDER BY numero DESC", pGrupo, (pMotorista ?? string.Empty).Replace("'", "''"));


		    	return base.SelectByQueryString<DrateVio.Virtual.Types.Manifesto>(where.ToString());
		    }

		public DrateVio.Virtual.Types.Manifesto ManifestoViagemEmAberto(
		    	System.Int32 pGrupo,
		    	System.String pVeiculo)
		    {
                WhereCollection where = new WhereCollection();
                where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
                where.Add("veiculo", "varchar", OperadorRelacional.Igual, pVeiculo, OperadorLogico.AND);
                where.AddLiteral(@"(dtchegada IS NULL OR dtSaida IS NULL)", OperadorLogico.AND);
                where.AddLiteral(@"numero < 1000000 AND dtcancelamento IS NULL AND semaforo = 1", OperadorLogico.AND);

                string sql = String.Format(@"SELECT grupo, empresa, filial, unidade, numero, serie, diferenciadornumero FROM manifesto WHERE {0} ORDER BY numero DESC LIMIT 1", where.ToString());

                return base.SelectByQueryString<DrateVio.Virtual.Types.Manifesto>(sql, "grupo", "empresa", "filial", "unidade", "numero", "serie", "diferenciadornumero");
		    }

		    public DrateVio.Virtual.Types.Manifesto ManifestoComposicao(
		    	System.Int32 pGrupo,
		    	System.Int32 pEmpresa,
		    	System.Int32 pFilial,
		    	System.Int32 pUnidade,
		    	System.Int32 pDiferenciadorNumero,
		    	System.Int32 pSerie,
		    	System.Int32 pNumero)
		   {
		    	StringBuilder where  = new StringBuilder();

                where.Append(" SELECT ");
				where.Append(" * ");
				where.Append(" FROM manifesto ");
                where.Append(" INNER JOIN manifesto_composicao ");
				where.Append(" ON manifesto_composicao.grupo = manifesto.grupo ");
				where.Append(" AND manifesto_composicao.empresa = manifesto.empresa ");
				where.Append(" AND manifesto_composicao.filial = manifesto.filial ");
				where.Append(" AND manifesto_composicao.unidade = manifesto.unidade ");
				where.Append(" AND manifesto_composicao.diferenciadornumero = manifesto.diferenciadornumero");
				where.Append(" AND manifesto_composicao.serie = manifesto.serie");
				where.Append(" AND manifesto_composicao.numero = manifesto.numero");
				where.Append(" WHERE manifesto_composicao.grupo								= " + pGrupo.ToString());
				where.Append(" AND manifesto_composicao.empresa								= " + pEmpresa.ToString());
				where.Append(" AND manifesto_composicao.filialdocumento						= " + pFilial.ToString());
				where.Append(" AND manifesto_composicao.unidadedocumento					= " + pUnidade.ToString());
				where.Append(" AND manifesto_composicao.diferenciadornumerodocumento	    = " + pDiferenciadorNumero.ToString());
				where.Append(" AND manifesto_composicao.seriedocumento						= " + pSerie.ToString());
				where.Append(" AND manifesto_composicao.numerodocumento						= " + pNumero.ToString());

                return base.SelectByQueryString<DrateVio.Virtual.Types.Manifesto>(where.ToString());
		    }

            public IList<DrateVio.Virtual.Types.Manifesto> porDocumentoImpressao(System.Int32 pGrupo,
		        System.Int32 pEmpresa,
		        System.Int32 pFilial,
		        System.Int32 pUnidade,
                DateTime pDtEmissao)
            {
                StringBuilder where = new StringBuilder();
                
                where.AppendLine(" SELECT ");
                where.AppendLine(" 	* ");
                where.AppendLine(" FROM manifesto  ");
                where.AppendLine(" WHERE manifesto.grupo = " + pGrupo.ToString());
                where.AppendLine(" AND manifesto.empresa = " + pEmpresa.ToString());
                where.AppendLine(" AND manifesto.filial = " + pFilial.ToString());
                where.AppendLine(" AND manifesto.unidade = " + pUnidade.ToString());
                where.AppendLine(" AND manifesto.dtemissao >= '" +pDtEmissao.ToString("yyyyMMdd HH:mm:ss") + "'");
                where.AppendLine(" AND manifesto.numero < 1000000 ");
                where.AppendLine(" AND manifesto.manifestoimpressaautomatica = 1 ");
                where.AppendLine(" AND manifesto.dtcancelamento IS NULL ");

                return base.SelectByQueryString<List<DrateVio.Virtual.Types.Manifesto>>(where.ToString());
            }

            public void marcaComoImpresso(System.Int32 pGrupo,
                System.Int32 pEmpresa,
                System.Int32 pFilial,
                System.Int32 pUnidade,
		    	System.Int32 pDiferenciadorNumero,
		    	System.Int32 pSerie,
		    	System.Int32 pNumero)
            {
                StringBuilder where = new StringBuilder();

                where.AppendLine("update manifesto ");
                where.AppendLine("  set manifestoimpressaautomatica = 2 ");
                where.AppendLine(" WHERE manifesto.grupo = " + pGrupo.ToString());
                where.AppendLine(" 	AND manifesto.empresa = " + pEmpresa.ToString());
                where.AppendLine(" 	AND manifesto.filial = " + pFilial.ToString());
                where.AppendLine(" 	AND manifesto.unidade = " + pUnidade.ToString());
                where.AppendLine(" 	AND manifesto.diferenciadornumero = " + pDiferenciadorNumero.ToString());
                where.AppendLine(" 	AND manifesto.serie = " + pSerie.ToString());
                where.AppendLine(" 	AND manifesto.numero = " + pNumero.ToString());
                where.AppendLine(" 	AND manifesto.dtcancelamento IS NULL ");
                where.AppendLine(" 	AND manifesto.manifestoimpressaautomatica = 1 ");

                base.ExecuteNonQuery(where.ToString());
            }
    }
}
