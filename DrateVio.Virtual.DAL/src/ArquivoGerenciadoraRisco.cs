/*
 * Reads, numbers and deletes rows of arquivogerenciadorarisco. Single rows are found by the int8
 * sequencia, and new numbers come from fnc_sequence with no scoping. Deletion removes every row
 * linked to one source document, identified by its origin key columns plus an operacao value,
 * through a WhereCollection passed to the inherited Delete. Unlike the other DAL classes here, the
 * constructor sets only Tabela and leaves Schema untouched.
 */
using System;
using System.Data;
using System.Text;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class ArquivoGerenciadoraRisco : BaseDALFactory
    {
        #region Construtores

        public ArquivoGerenciadoraRisco(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "arquivogerenciadorarisco";
        }

        #endregion

        #region Metodos

        /// <summary>
        /// sequencia is compared as int8 to match the long key; a null or empty pCamposCarregar
        /// loads the full row.
        /// </summary>
        public Types.ArquivoGerenciadoraRisco Select(long pSequencia, string[] pCamposCarregar)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<Types.ArquivoGerenciadoraRisco>(where.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.ArquivoGerenciadoraRisco>(where.ToString());
            }
        }

        /// <summary>
        /// Passes a null column list, so the call always loads every column.
        /// </summary>
        public Types.ArquivoGerenciadoraRisco Select(long pSequencia)
        {
            return Select(pSequencia, null);
        }

        public long GeraSequencia()
        {
            // All six scope arguments are NULL, so numbering depends only on the table name.
            string exec = "SELECT fnc_sequence('arquivogerenciadorarisco',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(this.ExecuteScalar(exec));
        }

        /// <summary>
        /// Deletes every row that matches all of the given origin-document key values and the
        /// operation, so it can remove several rows at once, or none.
        /// </summary>
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumeroSequencia, int pOperacao)
        {
            // The first Add has no logical operator and each later one is joined with AND; the
            // collection's string form becomes the delete filter.
            WhereCollection where = new WhereCollection();

            where.Add("grupodocumentoorigem", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresadocumentoorigem", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filialdocumentoorigem", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidadedocumentoorigem", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("empresadocumentoorigem", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("diferenciadornumerodocumentoorigem", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("seriedocumentoorigem", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numerosequenciadocumentoorigem", "int", OperadorRelacional.Igual, pNumeroSequencia, OperadorLogico.AND);
            where.Add("operacao", "int", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND);

            this.Delete(where.ToString());
        }

        #endregion
    }
}
