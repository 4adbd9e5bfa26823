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
    /// Description for ManifestacaoDestinatario.
    /// </summary>
    public class ManifestacaoDestinatario : BaseDALFactory
    {
		  #region "Constructor"
	        /// <summary>
	        /// Initialize ManifestacaoDestinatario.
	        /// </summary>
        public ManifestacaoDestinatario(AvaConnection pConexao) : base(pConexao)
	        {
	            Schema = "public";
	            Tabela = "manifestacaodestinatario";
	        }
		    #endregion

		 public DrateVio.Virtual.Types.ManifestacaoDestinatario Select(
		    	System.Int64 pSequencia
		    ,params string[] pCamposCarregar )
		   {
		    	StringBuilder where  = new StringBuilder();

		    	where .AppendLine   (Where.Format("sequencia", "int8",OperadorRelacional.Igual , pSequencia));

		   if(pCamposCarregar != null && pCamposCarregar.Length > 0)

		    		return base.Select<DrateVio.Virtual.Types.ManifestacaoDestinatario>(where.ToString(), pCamposCarregar);
		    else
		    		return base.Select<DrateVio.Virtual.Types.ManifestacaoDestinatario>(where.ToString());
		   }

		    public DrateVio.Virtual.Types.ManifestacaoDestinatario Select(
		    	System.Int64 pSequencia )
		    {

		    	return Select(pSequencia
		    	,null);
		    }

		public System.Int64 GeraSequencia()
		    {
		    	string sCmd = @"SELECT fnc_sequence('manifestacaodestinatario',NULL,NULL,NULL,NULL,NULL,NULL)";

		    	 return Convert.ToInt64(base.ExecuteScalar(sCmd));
		    }


	    public bool Exists(
                System.String pChaveAcesso,
                System.String pTiporegistro)
	    {
		    	WhereCollection where = new WhereCollection();

		    	where.Add("chaveacesso", "varchar", OperadorRelacional.Igual, pChaveAcesso);
		    	where.Add("tiporegistro", "varchar", OperadorRelacional.Igual, pTiporegistro, OperadorLogico.AND);

		    	return base.Exists(where.ToString());
	    }


	    public bool CCeExists(
                System.String pChaveAcesso,
                System.Int32 pSequenciaEvento)
	    {
		    	WhereCollection where = new WhereCollection();

		    	where.Add("chaveacesso", "varchar", OperadorRelacional.Igual, pChaveAcesso);
		    	where.Add("tiporegistro", "varchar", OperadorRelacional.Igual, "IR39", OperadorLogico.AND);
		    	where.Add("sequencialevento", "varchar", OperadorRelacional.Igual, pSequenciaEvento, OperadorLogico.AND);

		    	return base.Exists(where.ToString());
	    }

		public void VerificarVinculoNFEntrada(long pSequenciaMDe)
		{
			string sCmd = string.Format(@"SELECT fnc_manifestacaodestinatario_verificardocumentovinculado({0}, TRUE)", pSequenciaMDe);
			ExecuteNonQuery(sCmd);
		}

		/// <summary>
		/// Maior NSU registrado para a filial (null quando não houver).
		/// </summary>
		public string MaximoNSU(int pGrupo, int pEmpresa, int pFilial)
		{
			Dictionary<string, object> parametros = new Dictionary<string, object>();
			parametros.Add("grupo", pGrupo);
			parametros.Add("empresa", pEmpresa);
			parametros.Add("filial", pFilial);

			return BancoDados.Cast.ToNullableString(dynamicListFromSql("SELECT MAX(nsu) AS nsu FROM manifestacaodestinatario WHERE grupo = @grupo AND empresa = @empresa AND filial = @filial", parametros)[0]["nsu"]);
		}

		/// <summary>
		/// Chave de acesso do registro da manifestação (vazia quando não houver).
		/// </summary>
		public string ChaveAcessoMDe(long pSequenciaMDe)
		{
			Dictionary<string, object> parametros = new Dictionary<string, object>();
			parametros.Add("sequencia", pSequenciaMDe);

			IList<IDictionary<string, object>> linhas = dynamicListFromSql("SELECT chaveacesso FROM manifestacaodestinatario WHERE sequencia = @sequencia", parametros);
			return linhas.Count == 0 ? null : BancoDados.Cast.ToNullableString(linhas[0]["chaveacesso"]);
		}
    }
}
