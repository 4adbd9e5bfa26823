/*
 * Reads and checks ValePedagio_Arquivo rows. Select takes seven integer keys ending with
 * sequenciaarquivo and hands ANDed equality conditions to the inherited generic Select. Exists
 * builds a WhereCollection over the first six keys, plus operacao and, when given, complemento,
 * and passes its text to the inherited Exists. GeraSequencia computes the next sequenciaarquivo in
 * plain SQL instead of through fnc_sequence. It returns Int32 rather than Int64.
 */
namespace DrateVio.Virtual.DAL
{
    #region Using Diretives
    using System;
    using System.Text;
    using System.Data;

    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.DAL.ComandoSql;
    #endregion

    /// <summary>
    /// Classe de acesso a dados.
    /// </summary>
    public class ValePedagio_Arquivo : BaseDALFactory
    {
        #region Métodos :: Construtor
        public ValePedagio_Arquivo(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            // Schema and Tabela are fixed before any query runs; the Select calls pass only a
            // WHERE text and a result type.
            this.Tabela = "ValePedagio_Arquivo";
        }
        #endregion

        #region Select :: Types.ValePedagio_Arquivo
        /// <summary>
        /// Retorna um objeto tipado de Types.ValePedagio_Arquivo
        /// </summary>
        public Types.ValePedagio_Arquivo Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaArquivo, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();

            stbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("diferenciadorsequencia", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            // sequenciaarquivo completes the key; without it the match would cover every row
            // sharing the other six keys.
            stbWhere.AppendLine(ComandoSql.Where.Format("sequenciaarquivo", "int4", ComandoSql.OperadorRelacional.Igual, pSequenciaArquivo, ComandoSql.OperadorLogico.AND));

            // A null or empty field list calls the base Select with the WHERE text alone; the
            // seven-argument overload passes null to reach that branch.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.ValePedagio_Arquivo>(stbWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.ValePedagio_Arquivo>(stbWhere.ToString());
        }

        public Types.ValePedagio_Arquivo Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaArquivo)
        {
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaArquivo, null);
        }
        #endregion

        #region Gera Sequência :: Int32
        /// <summary>
        /// Função que gera sequência da tabela ValePedagio_Arquivo
        /// </summary>
        /// <returns></returns>
        public Int32 GeraSequencia()
        {
            // Takes the highest SequenciaArquivo across the whole table, not only rows for one
            // grupo or sequencia, and adds 1. coalesce turns the NULL maximum of an empty table
            // into 0, so the first value is 1. With a current maximum of 41 the result is 42.
            string stbSql = "SELECT coalesce(max(SequenciaArquivo), 0) + 1 from ValePedagio_Arquivo";
            return Convert.ToInt32(base.ExecuteScalar(stbSql));
        }
        #endregion

        #region Métodos:: Exists
        /// <summary>
        /// Verifica a existência do arquivo
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorSequencia"></param>
        /// <param name="pSequencia"></param>
        /// <param name="pTipoProcessamento"></param>
        /// <param name="pComplemento"></param>
        /// <returns></returns>
        public Boolean Exists(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, int pUnidade,
            Int32 pDiferenciadorSequencia, Int32 pSequencia, int pTipoProcessamento, String pComplemento)
        {

            // Only the first Add goes without a logical operator; each later one passes AND, so
            // every key must match. pTipoProcessamento is compared against the operacao column,
            // not a column of its own name.
            WhereCollection where = new WhereCollection();

            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("filial", "bigint", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            where.Add("unidade", "bigint", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            where.Add("diferenciadorsequencia", "bigint", ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, ComandoSql.OperadorLogico.AND);
            where.Add("sequencia", "bigint", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND);
            where.Add("operacao", "int", ComandoSql.OperadorRelacional.Igual, pTipoProcessamento, ComandoSql.OperadorLogico.AND);

            // A null or empty pComplemento adds no complemento condition, so rows with any
            // complemento satisfy the check. A non-empty value such as "A" adds an equality test
            // on complemento.
            if (!String.IsNullOrEmpty(pComplemento))
                where.Add("complemento", "varchar", ComandoSql.OperadorRelacional.Igual, pComplemento, ComandoSql.OperadorLogico.AND);

            // The result comes from the inherited Exists, which receives the text of the collected
            // conditions.
            return this.Exists(where.ToString());
        }
        #endregion
    }
}
