/*
 * Reads occurrence records that belong to one document of an electronic document batch, keyed by
 * grupo, empresa, uf, tipodocumento, numerolote, sequenciadocumento and sequencia. It also
 * computes the next sequencia for one document. That number comes from a MAX query over the
 * table's rows, not from fnc_sequence. The queries follow the same chained-condition pattern as
 * the other DAL classes here.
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

    public class DocumentoEletronicoLote_Documento_Ocorrencia : BaseDALFactory
    {
        #region Construtor
        public DocumentoEletronicoLote_Documento_Ocorrencia(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "DocumentoEletronicoLote_Documento_Ocorrencia";
        }
        #endregion

        #region Métodos

        public Virtual.Types.DocumentoEletronicoLote_Documento_Ocorrencia Select(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int64 pNumeroLote, Int64 pSequenciaDocumento, Int64 pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            Sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // uf is the only text key; numerolote, sequenciadocumento and sequencia are compared
            // as int8 to match the Int64 arguments.
            Sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("numerolote", "int8", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("sequenciadocumento", "int8", OperadorRelacional.Igual, pSequenciaDocumento, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<Virtual.Types.DocumentoEletronicoLote_Documento_Ocorrencia>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<Virtual.Types.DocumentoEletronicoLote_Documento_Ocorrencia>(Sql.ToString());
        }

        public Virtual.Types.DocumentoEletronicoLote_Documento_Ocorrencia Select(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int64 pNumeroLote, Int64 pSequenciaDocumento, Int64 pSequencia)
        {
            // Passing null as the params argument gives a null array, which routes to the
            // all-column query.
            return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequenciaDocumento, pSequencia, null);
        }
        
        
        /// <summary>
        /// The sequencia argument is compared with the sequenciadocumento column, and the result is
        /// the next sequencia within that document. Example: stored values 1, 2 and 4 give 5; with
        /// no rows MAX is null, coalesce makes it 0, and the result is 1.
        /// </summary>
        public Int64 GeraSequencia(int grupo, int empresa, string uf, int tipoDocumento, long numeroLote, long sequencia)
        {
            // Single quotes in uf are doubled so the value stays inside its SQL literal, and a
            // null uf becomes an empty string; the numeric values are inserted directly into the
            // text.
            string sql = string.Format(@"
                SELECT 
                    coalesce(MAX(sequencia), 0) + 1 AS sequencia 
                FROM 
                    documentoeletronicolote_documento_ocorrencia 
                WHERE
                    grupo = {0}
                    AND empresa = {1}
                    AND uf = '{2}'
                    AND tipodocumento = {3}
                    AND numerolote = {4}
                    AND sequenciadocumento = {5}",
                grupo, empresa, (uf ?? string.Empty).Replace("'", "''"), tipoDocumento, numeroLote, sequencia);

            // Convert.ToInt64 accepts whatever numeric type the database returns for MAX plus one.
            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
        #endregion
    }
}
