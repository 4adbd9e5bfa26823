/*
 * Reads wms_configuracaoetiqueta rows by grupo, empresa, filial and unidade. Select returns one
 * typed object through the inherited WHERE-based Select. configuracaoUnidade writes its own SQL
 * with the same four keys and returns every matching row as a list. GeraSequencia throws on every
 * call.
 */
namespace DrateVio.Virtual.DAL
{
    #region Using Diretives
    using System;
    using System.Text;
    using System.Data;
    using System.Collections.Generic;

    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.OpenAccess;
    #endregion

    /// <summary>
    /// Classe de acesso a dados.
    /// </summary>
    public class WMS_ConfiguracaoEtiqueta : BaseDALFactory
    {
        #region Métodos :: Construtor
        public WMS_ConfiguracaoEtiqueta(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela are set before any query, since Select passes only a WHERE text
            // and a result type.
            this.Schema = "public";
            this.Tabela = "wms_configuracaoetiqueta";
        }
        #endregion

        #region Select :: Types.WMS_ConfiguracaoEtiqueta
        /// <summary>
        /// Retorna um objeto tipado de Types.WMS_ConfiguracaoEtiqueta
        /// </summary>
        public Types.WMS_ConfiguracaoEtiqueta Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            // These four keys are the whole key set for both Select and configuracaoUnidade, so
            // the single object and the list draw on the same rows.
            stbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));

            // A null or empty field list calls the base Select with the WHERE text alone; the
            // four-argument overload passes null to reach that branch.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.WMS_ConfiguracaoEtiqueta>(stbWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.WMS_ConfiguracaoEtiqueta>(stbWhere.ToString());
        }

        public Types.WMS_ConfiguracaoEtiqueta Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
        }
        #endregion

        #region Gera Sequência :: Int64
        /// <summary>
        /// Função que gera sequência da tabela WMS_ConfiguracaoEtiqueta
        /// </summary>
        /// <returns></returns>
        public Int64 GeraSequencia()
        {
            // Every call throws NotImplementedException, so no sequence value is ever returned.
            throw new System.NotImplementedException("Não foi possivel gerar a sequência da tabela \"wms_configuracaoetiqueta\": Sem sequencia");
        }
        #endregion

        #region Métodos :: configuracaoUnidade
        /// <summary>
        /// Builds the statement by concatenating the int keys directly and names the table without
        /// a schema. It runs the statement through SelectByQueryString and returns the List through
        /// the IList interface. Example: keys 1, 2, 3 and 4 give WHERE grupo = 1 AND empresa = 2
        /// AND filial = 3 AND unidade = 4.
        /// </summary>
        public IList<Types.WMS_ConfiguracaoEtiqueta> configuracaoUnidade(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            StringBuilder stb = new StringBuilder();

            stb.AppendLine("SELECT ");
            stb.AppendLine(" 	* ");
            stb.AppendLine(" FROM wms_configuracaoetiqueta  ");
            stb.AppendLine(" WHERE grupo = " + pGrupo);
            stb.AppendLine(" AND empresa = " + pEmpresa);
            stb.AppendLine(" AND filial = " + pFilial);
            stb.AppendLine(" AND unidade =  " + pUnidade);

            return base.SelectByQueryString<List<Types.WMS_ConfiguracaoEtiqueta>>(stb.ToString());
        }
        #endregion
    }
}
