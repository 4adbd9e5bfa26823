/*
 * Looks up one trajeto_gerenciadorarisco row by four integer keys and draws new key values for
 * that table from the database. Select turns the keys into ANDed equality conditions and passes
 * that WHERE text to the inherited generic Select. GeraSequencia runs a scalar query. Both use the
 * connection given to the constructor.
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
    public class Trajeto_GerenciadoraRisco : BaseDALFactory
    {
        #region Métodos :: Construtor
        public Trajeto_GerenciadoraRisco(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela are set before any query method can run. The Select calls below
            // pass only a WHERE text and a result type, never a table name.
            this.Schema = "public";
            this.Tabela = "trajeto_gerenciadorarisco";
        }
        #endregion

        #region Select :: Types.Trajeto_GerenciadoraRisco
        /// <summary>
        /// Retorna um objeto tipado de Types.Trajeto_GerenciadoraRisco
        /// </summary>
        public Types.Trajeto_GerenciadoraRisco Select(int pGrupo, int pEmpresa, int pTrajeto, int pidGerenciadoraRisco, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            // The first condition passes no logical operator and each later one passes AND. A row
            // therefore matches only when grupo, empresa, trajeto and idgerenciadorarisco all
            // equal the given keys.
            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("trajeto", "int4", ComandoSql.OperadorRelacional.Igual, pTrajeto, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int4", ComandoSql.OperadorRelacional.Igual, pidGerenciadoraRisco, ComandoSql.OperadorLogico.AND));

            // A null or empty field list falls through to the base overload that takes no field
            // names. The four-argument Select passes null here to take that path.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Trajeto_GerenciadoraRisco>(stbWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Trajeto_GerenciadoraRisco>(stbWhere.ToString());
        }

        public Types.Trajeto_GerenciadoraRisco Select(int pGrupo, int pEmpresa, int pTrajeto, int pidGerenciadoraRisco)
        {
            return this.Select(pGrupo, pEmpresa, pTrajeto, pidGerenciadoraRisco, null);
        }
        #endregion

        #region Gera Sequência :: Int64
        /// <summary>
        /// Função que gera sequência da tabela trajeto_gerenciadorarisco
        /// </summary>
        /// <returns></returns>
        public Int64 GeraSequencia()
        {
            string stbSql = "SELECT fnc_sequence('trajeto_gerenciadorarisco',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(stbSql));
        }
        #endregion
    }
}
