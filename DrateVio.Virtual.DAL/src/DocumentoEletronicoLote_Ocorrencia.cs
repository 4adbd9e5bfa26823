/*
 * Reads occurrence records of an electronic document batch, keyed by grupo, empresa, uf,
 * tipodocumento, numerolote and sequencia. It also computes the next sequencia within one batch as
 * one more than the highest value stored for that batch. Lookups either load all columns or only
 * those named in pCamposCarregar.
 */
namespace DrateVio.Virtual.DAL
{
    using System;
    using System.Data.Common;
    using System.Text;
    using BancoDados;
    using ComandoSql;
    using OpenAccess;
    using DrateVio.Virtual.Types;

    public class DocumentoEletronicoLote_Ocorrencia : BaseDALFactory
    {
        #region Construtor
        public DocumentoEletronicoLote_Ocorrencia(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "DocumentoEletronicoLote_Ocorrencia";
        }
        #endregion

        #region Métodos

        public Virtual.Types.DocumentoEletronicoLote_Ocorrencia Select(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int64 pNumeroLote, Int64 pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            Sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // uf is compared as varchar and the batch number and sequence as int8, matching the
            // Int64 parameters.
            Sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("numerolote", "int8", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            // A null or empty column list loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<Virtual.Types.DocumentoEletronicoLote_Ocorrencia>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<Virtual.Types.DocumentoEletronicoLote_Ocorrencia>(Sql.ToString());
        }

        public Virtual.Types.DocumentoEletronicoLote_Ocorrencia Select(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int64 pNumeroLote, Int64 pSequencia)
        {
            // Passing null as the params argument gives a null array, which takes the all-column
            // path above.
            return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia, null);
        }
        
        
        /// <summary>
        /// Counts within one batch only. Example: a batch holding occurrences 1 through 3 gets 4; a
        /// batch with no rows gets 1, because coalesce turns the null MAX into 0.
        /// </summary>
        public Int64 GeraSequencia(int grupo, int empresa, string uf, int tipodocumento, long numerolote)
        {
            // uf has its single quotes doubled and a null uf becomes an empty string; the numeric
            // values go straight into the text.
            string sql = string.Format(@"
                SELECT 
                    coalesce(MAX(sequencia), 0) + 1 AS sequencia 
                FROM 
                    documentoeletronicolote_ocorrencia 
                WHERE
                    grupo = {0}
                    AND empresa = {1}
                    AND uf = '{2}'
                    AND tipodocumento = {3}
                    AND numerolote = {4}
            ", grupo, empresa, (uf ?? string.Empty).Replace("'", "''"), tipodocumento, numerolote);

            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
        #endregion
    }
}
