/*
 * Reads ValePedagio_PracaPedagio rows, which are keyed by six values from grupo to sequencia plus
 * a seventh, sequenciapracapedagio. Select returns the single row for all seven keys.
 * SelectListagemByValePedagio drops the seventh key and returns every row under one sequencia.
 * Both build ANDed equality conditions through ComandoSql.Where.Format and pass them to the
 * inherited generic Select. GeraSequencia draws key values through fnc_sequence.
 */
namespace DrateVio.Virtual.DAL
{
    #region Using Directives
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
    public class ValePedagio_PracaPedagio : BaseDALFactory
    {
        #region Métodos :: Construtor
        public ValePedagio_PracaPedagio(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            // Schema and Tabela are set before any query, since the Select calls pass only a WHERE
            // text and a result type.
            this.Tabela = "ValePedagio_PracaPedagio";
        }
        #endregion

        #region Select :: Types.ValePedagio_PracaPedagio
        /// <summary>
        /// Retorna um objeto tipado de Types.ValePedagio_PracaPedagio
        /// </summary>
        public Types.ValePedagio_PracaPedagio Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, 
            int pDiferenciadorSequencia, int pSequencia, int pSequenciaPRacaPedagio, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            // The first condition carries no logical operator and each later one passes AND, so
            // all keys must match.
            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("diferenciadorsequencia", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            // pSequenciaPRacaPedagio feeds sequenciapracapedagio, the one key that
            // SelectListagemByValePedagio leaves out.
            stbWhere.AppendLine(ComandoSql.Where.Format("sequenciapracapedagio", "int4", ComandoSql.OperadorRelacional.Igual, pSequenciaPRacaPedagio, ComandoSql.OperadorLogico.AND));

            // A null or empty field list calls the base Select with the WHERE text alone.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.ValePedagio_PracaPedagio>(stbWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.ValePedagio_PracaPedagio>(stbWhere.ToString());
        }

        public Types.ValePedagio_PracaPedagio Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaPRacaPedagio)
        {
            // Forwards null as the field list so the branch without field names runs.
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaPRacaPedagio, null);
        }
        #endregion

        #region Gera Sequência :: Int64
        /// <summary>
        /// Função que gera sequência da tabela ValePedagio_PracaPedagio
        /// </summary>
        /// <returns></returns>
        public Int64 GeraSequencia()
        {
            // The table name passed to fnc_sequence is written in lowercase, while Tabela holds it
            // in mixed case. The scalar result is converted to Int64.
            string stbSql = "SELECT fnc_sequence('valepedagio_pracapedagio',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(stbSql));
        }
        #endregion


        #region Métodos :: SelectListagemByValePedagio

        /// <summary>
        /// Uses the same six leading keys as Select but no sequenciapracapedagio. For example,
        /// grupo 1, empresa 2, filial 3, unidade 4, diferenciadorsequencia 5 and sequencia 10
        /// return every row with those six values, whatever their seventh key. No field list can be
        /// passed here.
        /// </summary>
        public List<Types.ValePedagio_PracaPedagio> SelectListagemByValePedagio(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade,
            Int32 pDiferenciadorSequencia, Int32 pSequencia)
        {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("diferenciadorsequencia", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            
            // The result is typed as a List, so the base Select is asked for all matching rows
            // rather than one object.
            return base.Select<List<Types.ValePedagio_PracaPedagio>>(stbWhere.ToString());
        }
        #endregion

    }
}
