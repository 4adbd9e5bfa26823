/*
 * Reads unidade_parametro rows keyed by grupo, empresa, filial, unidade and tipodocumento.
 * porDocumentoImpressao writes its own SQL text so that a missing key becomes an IS NULL test.
 * Select requires all five keys and builds its WHERE through ComandoSql.Where.Format for the
 * inherited generic Select. GeraSequencia throws on every call.
 */
namespace DrateVio.Virtual.DAL
{
    #region Using Diretives
    using System;
    using System.Text;
    using System.Data;

    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.OpenAccess;

    #endregion

    /// <summary>
    /// Classe de acesso a dados.
    /// </summary>
    public class Unidade_Parametro : BaseDALFactory
    {
        #region Métodos :: porDocumentoImpressao
        /// <summary>
        /// A null key is not ignored: the row must hold NULL in that column, so a missing key never
        /// widens the match. tipodocumento is always required and always compared with equality.
        /// </summary>
        public Types.Unidade_Parametro porDocumentoImpressao(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, int pTipoDocumento)
        {
            StringBuilder stb = new StringBuilder();

            stb.AppendLine(" SELECT ");
            stb.AppendLine(" 	* ");
            stb.AppendLine(" FROM ");
            stb.AppendLine(" 	unidade_parametro ");
            stb.AppendLine(" WHERE ");
            // Example: pGrupo 5, pEmpresa, pFilial and pUnidade null, and pTipoDocumento 2 give
            // grupo = 5, empresa IS NULL, filial IS NULL, unidade IS NULL and tipodocumento = 2.
            // Only rows whose empresa, filial and unidade are all NULL match.
            stb.AppendLine(" 	grupo                 " + (pGrupo.HasValue ? "= " + pGrupo : "IS NULL"));
            stb.AppendLine(" 	AND empresa           " + (pEmpresa.HasValue ? "= " + pEmpresa : "IS NULL"));
            stb.AppendLine(" 	AND filial            " + (pFilial.HasValue ? "= " + pFilial : "IS NULL"));
            stb.AppendLine(" 	AND unidade           " + (pUnidade.HasValue ? "= " + pUnidade : "IS NULL"));
            stb.AppendLine(" 	AND tipodocumento     = " + pTipoDocumento);

            // The statement names the table directly, without the Schema set in the constructor,
            // and runs through SelectByQueryString rather than the WHERE-based Select.
            return base.SelectByQueryString<Types.Unidade_Parametro>(stb.ToString());
        }
        #endregion

        #region Métodos :: Construtor
        public Unidade_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "Unidade_Parametro";
        }
        #endregion

        #region Select :: Types.Unidade_Parametro
        /// <summary>
        /// Retorna um objeto tipado de Types.Unidade_Parametro
        /// </summary>
        public Types.Unidade_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pTipoDocumento, string[] pCamposCarregar)
        {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            // Unlike porDocumentoImpressao, every key here is a plain int compared with equality.
            // The first condition has no operator and the rest are joined with AND.
            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("tipodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND));

            // pCamposCarregar is an ordinary array parameter, not params, so the five-argument
            // overload passes null explicitly to reach the branch without field names.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Unidade_Parametro>(stbWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Unidade_Parametro>(stbWhere.ToString());
        }

        public Types.Unidade_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pTipoDocumento)
        {
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pTipoDocumento, null);
        }
        #endregion

        #region Gera Sequência :: Int64
        /// <summary>
        /// Função que gera sequência da tabela Unidade_Parametro
        /// </summary>
        /// <returns></returns>
        public Int64 GeraSequencia()
        {
            // Every call throws NotImplementedException, so no value is ever returned.
            throw new System.NotImplementedException("Não foi possivel gerar a sequência da tabela \"Unidade_Parametro\": Sem sequencia");
        }
        #endregion
    }
}
