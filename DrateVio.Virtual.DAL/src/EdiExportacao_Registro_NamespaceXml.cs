/*
 * Reads the XML namespace rows attached to EDI export records, keyed by sequencia and
 * sequenciaregistro, and picks the next sequenciaregistro number for that table. Reads build WHERE
 * text with ComandoSql and pass it to the inherited Select, either for one row or for a list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class EdiExportacao_Registro_NamespaceXml : BaseDALFactory
    {
        public EdiExportacao_Registro_NamespaceXml(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "ediexportacao_registro_namespacexml";
        }


        /// <summary>
        /// Null or an empty pCamposCarregar loads the whole row; otherwise only the named columns
        /// are loaded.
        /// </summary>
        public DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml Select(Int64 pSequencia, Int32 pSequenciaRegistro, string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequenciaregistro", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml Select(Int64 pSequencia, Int32 pSequenciaRegistro)
        {
            // The typed null selects the three-argument overload and its full-row branch.
            return this.Select(pSequencia, pSequenciaRegistro, (string[])null);
        }

        /// <summary>
        /// Uses the same two-key filter as Select, but the result is a list of every matching row.
        /// </summary>
        public List<DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml> SelectMultiline(Int64 pSequencia, Int32 pSequenciaRegistro)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia);
            vWhere.Add("sequenciaregistro", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            return base.Select<List<DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml>>(vWhere.ToString());
        }

        /// <summary>
        /// Busca SequenciaRegistro mais alta e retorna 1 + esse numero
        /// </summary>
        public Int64 GeraSequencia()
        {
            // The MAX runs over the whole table, not over one sequencia. COALESCE turns the
            // empty-table NULL into 0, so the first number is 1, and rows 3 and 9 give 10.
            return Convert.ToInt64(ExecuteScalar("SELECT COALESCE(MAX(sequenciaregistro), 0) + 1 FROM ediexportacao_registro_namespacexml"));
        }
    }
}
