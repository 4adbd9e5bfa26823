/*
 * Reads transporte_escolta rows keyed by grupo, empresa, diferenciadornumero, numero and
 * sequencia. It returns either one row matching all five keys or every row sharing the first four.
 * Both Select paths build a WHERE text of ANDed equality conditions and pass it to the inherited
 * generic Select, typed as a single object or a List. An optional list of field names is forwarded
 * only when it has entries. GeraSequencia draws new key values through fnc_sequence.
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
    public class Transporte_escolta : BaseDALFactory
    {
        #region Métodos :: Construtor
        public Transporte_escolta(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela are set before any query runs, since the Select calls pass only
            // the WHERE text and the result type.
            this.Schema = "public";
            this.Tabela = "transporte_escolta";
        }
        #endregion

        #region Select :: Types.Transporte_escolta
        /// <summary>
        /// Retorna um objeto tipado de Types.Transporte_escolta
        /// </summary>
        public Types.Transporte_escolta Select(int pGrupo, int pEmpresa, int pDiferenciadorNumero, long pNumero, int pSequencia, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            // Only the first condition goes without a logical operator; every later one is joined
            // with AND, so all keys must match.
            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            // numero is the only long key and is tagged int8, while every other key is tagged
            // int4.
            stbWhere.AppendLine(ComandoSql.Where.Format("numero", "int8", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            // sequencia picks one row among those sharing the same numero; the list overload
            // leaves this condition out.
            stbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));

            // With a null or empty field list, the base Select is called with the WHERE text
            // alone.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Transporte_escolta>(stbWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Transporte_escolta>(stbWhere.ToString());
        }

        public Types.Transporte_escolta Select(int pGrupo, int pEmpresa, int pDiferenciadorNumero, long pNumero, int pSequencia)
        {
            // Passing null as the field list sends the call down the branch that has no field
            // names.
            return this.Select(pGrupo, pEmpresa, pDiferenciadorNumero, pNumero, pSequencia, null);
        }
        #endregion

        #region Select :: List<Types.Transporte_escolta>
        /// <summary>
        /// Retorna uma lista tipada de Types.Transporte_escolta
        /// </summary>
        public List<Types.Transporte_escolta> Select(int pGrupo, int pEmpresa, int pDiferenciadorNumero, long pNumero, params string[] pCamposCarregar)
        {
            // Returns every sequencia for the given numero. A call with four keys followed only by
            // strings lands here, because a fifth int argument binds to the single-row overloads
            // instead.
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("numero", "int8", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<List<Types.Transporte_escolta>>(stbWhere.ToString(), pCamposCarregar);
            else
                return base.Select<List<Types.Transporte_escolta>>(stbWhere.ToString());
        }
        #endregion

        #region Gera Sequência :: Int64
        /// <summary>
        /// Função que gera sequência da tabela transporte_escolta
        /// </summary>
        /// <returns></returns>
        public Int64 GeraSequencia()
        {
            string stbSql = "SELECT fnc_sequence('transporte_escolta',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(stbSql));
        }
        #endregion
    }
}
