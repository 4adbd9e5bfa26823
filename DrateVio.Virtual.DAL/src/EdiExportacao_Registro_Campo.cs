/*
 * Reads and numbers the fields of EDI export records, which are rows of
 * ediexportacao_registro_campo keyed by sequencia, sequenciaregistro and sequenciacampo.
 * Single-row reads and the next field number go through the inherited query helpers.
 * SelectByNameXml writes its own join across the definition, record and field tables and adds
 * SufixoTMP to each table name.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class EdiExportacao_Registro_Campo : BaseDALFactory
    {
        public EdiExportacao_Registro_Campo(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "EdiExportacao_Registro_Campo";
        }

        public EdiExportacao_Registro_Campo(AvaConnection pConexao, String pSufixoTMP)
            : this(pConexao)
        {
            this.SufixoTMP = pSufixoTMP;
        }


        /// <summary>
        /// Loads one field by its full three-part key, with AND carried by each condition after the
        /// first.
        /// </summary>
        public DrateVio.Virtual.Types.EdiExportacao_Registro_Campo Select(Int64 pSequencia, Int32 pSequenciaRegistro, Int32 pSequenciaCampo)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequenciaregistro", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequenciacampo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaCampo, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            return base.Select<DrateVio.Virtual.Types.EdiExportacao_Registro_Campo>(vSql.ToString());
        }

        public Int64 GeraSequencia()
        {
            String vSql = "SELECT fnc_sequence('EdiExportacao_Registro_Campo',NULL,NULL,NULL,NULL,NULL,NULL)";
            // Convert.ToInt64 accepts any numeric scalar the database returns, where a direct
            // unboxing cast would not.
            return Convert.ToInt64(base.ExecuteScalar(vSql));
        }

        /// <summary>
        /// Gives the next free field number inside one record: the highest sequenciacampo for that
        /// sequencia and sequenciaregistro plus one, so fields 1 to 4 give 5. Numbering restarts
        /// for each record.
        /// </summary>
        public Int32 ProximaSequencia(Int64 pSequencia, Int32 pSequenciaRegistro)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine("SELECT max(sequenciacampo) FROM ediexportacao_registro_campo");
            vSql.AppendLine("WHERE ");
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequenciaregistro", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            return BancoDados.Cast.ToInt32(base.ExecuteScalar(vSql.ToString())) + 1;
        }

        /// <summary>
        /// Finds a field by its XML names within definition pSequenciaEDI: the record's nometag
        /// must equal pNomeElementoPai and the field's nometag must equal pNomeElemento.
        /// </summary>
        public DrateVio.Virtual.Types.EdiExportacao_Registro_Campo SelectByNameXml(Int64 pSequenciaEDI, String pNomeElementoPai, String pNomeElemento)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine("SELECT ");
            vSql.AppendLine("   campo.* ");
            vSql.AppendLine("FROM ediexportacao" + this.SufixoTMP + " edi");
            // USING joins on the shared key columns, so a field pairs only with its own record and
            // definition.
            vSql.AppendLine("JOIN ediexportacao_registro" + this.SufixoTMP + " reg USING(sequencia)");
            vSql.AppendLine("JOIN ediexportacao_registro_campo" + this.SufixoTMP + " campo USING(sequencia, sequenciaregistro)");
            // AppendFormat adds no line break, which is why each later condition starts with a
            // space.
            vSql.AppendFormat("WHERE edi.sequencia = {0}", pSequenciaEDI.ToSqlValue());
            vSql.AppendFormat(" AND reg.nometag = {0}", pNomeElementoPai.ToSqlValue());
            vSql.AppendFormat(" AND campo.nometag = {0}", pNomeElemento.ToSqlValue());

            return base.SelectByQueryString<DrateVio.Virtual.Types.EdiExportacao_Registro_Campo>(vSql.ToString());
        }
    }
}
