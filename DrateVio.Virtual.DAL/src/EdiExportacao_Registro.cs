/*
 * Reads and numbers the rows of the ediexportacao_registro table. Each row is keyed by sequencia
 * plus sequenciaregistro, and rows form a tree through sequenciaregistropai. Lookups build WHERE
 * text with the ComandoSql helpers and hand it to the inherited Select, Exists, Delete and
 * ExecuteScalar. Level climbs the parent chain with one Select per step, and Exists calls Level
 * for every row with a matching tag, so its cost grows with both the number of candidates and
 * their depth. The second constructor stores a table suffix, and within this class only
 * SelectNomeTag writes it into its own SQL text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public partial class EdiExportacao_Registro : BaseDALFactory
    {
        /// <summary>
        /// Sets the schema and table that the inherited queries of this instance run against.
        /// </summary>
        public EdiExportacao_Registro(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "EdiExportacao_Registro";
        }

        /// <summary>
        /// Chains to the first constructor, so schema and table are already set when SufixoTMP is
        /// stored.
        /// </summary>
        public EdiExportacao_Registro(AvaConnection pConexao, String pSufixoTMP)
            : this(pConexao)
        {
            this.SufixoTMP = pSufixoTMP;
        }


        /// <summary>
        /// Finds one row by its full two-part key; when pCamposCarregar has entries only those
        /// columns are loaded, while null or an empty array loads the whole row.
        /// </summary>
        public DrateVio.Virtual.Types.EdiExportacao_Registro Select(Int64 pSequencia, Int32 pSequenciaRegistro, string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            // The second condition carries the AND connector so it joins the first, which has
            // none.
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequenciaregistro", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.EdiExportacao_Registro>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.EdiExportacao_Registro>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.EdiExportacao_Registro Select(Int64 pSequencia, Int32 pSequenciaRegistro)
        {
            // The typed null makes the call take the three-argument overload's load-everything
            // branch.
            return this.Select(pSequencia, pSequenciaRegistro, (string[])null);
        }

        /// <summary>
        /// Asks the database function fnc_sequence for the next number of this table, with all six
        /// key slots NULL. The unboxing cast needs the scalar to be a boxed Int64 exactly; any
        /// other numeric type throws InvalidCastException.
        /// </summary>
        public Int64 GeraSequencia()
        {
            String vSql = "SELECT fnc_sequence('EdiExportacao_Registro',NULL,NULL,NULL,NULL,NULL,NULL)";
            return (Int64)base.ExecuteScalar(vSql);
        }

        /// <summary>
        /// Lists the children of one parent inside an EDI definition: the rows of sequencia
        /// pSequenciaEdi whose sequenciaregistropai equals pSequenciaRegistroPai.
        /// </summary>
        public List<DrateVio.Virtual.Types.EdiExportacao_Registro> SelectMultiline(Int64 pSequenciaEdi, Int32? pSequenciaRegistroPai)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEdi);
            vWhere.Add("sequenciaregistropai", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistroPai, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            return base.Select<List<DrateVio.Virtual.Types.EdiExportacao_Registro>>(vWhere.ToString());
        }

        /// <summary>
        /// Removes every registro row of the definition, whatever its sequenciaregistro.
        /// </summary>
        public void Delete(Int64 pSequenciaEdi)
        {
            base.Delete(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEdi));
        }

        /// <summary>
        /// True when at least one row of the same definition names pSequenciaRegistro as its
        /// parent.
        /// </summary>
        public Boolean PossuiRegistrosFilhos(Int64 pSequenciaEdi, Int32 pSequenciaRegistro)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEdi);
            vWhere.Add("sequenciaregistropai", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            return base.Exists(vWhere.ToString());
        }

        /// <summary>
        /// Reads the actions of one record through a separate EdiExportacao_Acao accessor on this
        /// same connection, filtered by the same two-part key.
        /// </summary>
        public List<DrateVio.Virtual.Types.EdiExportacao_Acao> PegaAcoes(Int64 pSequenciaEdi, Int32 pSequenciaRegistro)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("sequencia", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEdi);
            vWhere.Add("sequenciaregistro", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            return new EdiExportacao_Acao(this.PelvivioConnection).Select<List<DrateVio.Virtual.Types.EdiExportacao_Acao>>(vWhere.ToString());
        }

        /// <summary>
        /// Returns one above the highest sequenciaregistro already used by the definition; for
        /// example, records 1, 2 and 7 give 8. The table name is written out here, so SufixoTMP
        /// does not apply to this query.
        /// </summary>
        public Int32 ProximaSequencia(Int64 pSequencia)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine("SELECT max(sequenciaregistro) FROM ediexportacao_registro");
            vSql.AppendLine("WHERE ");
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));

            return BancoDados.Cast.ToInt32(base.ExecuteScalar(vSql.ToString())) + 1;
        }

        public String SelectNomeTag(Int64 pSequenciaEDI, Int32 pSequenciaRegistro)
        {
            // The table name gets SufixoTMP appended, so an instance built with a suffix reads
            // that table; key values go in through ToSqlValue.
            String vSql = String.Format("SELECT nometag FROM ediexportacao_registro{0} WHERE sequencia = {1} AND sequenciaregistro = {2}", this.SufixoTMP, pSequenciaEDI.ToSqlValue(), pSequenciaRegistro.ToSqlValue());
            return BancoDados.Cast.ToString(base.ExecuteScalar(vSql));
        }

        /// <summary>
        /// Finds a record of the definition by tag name at any depth; Exists is the variant that
        /// also checks depth.
        /// </summary>
        public DrateVio.Virtual.Types.EdiExportacao_Registro SelectByNomeTag(Int64 pSequenciaEdi, String pNomeTag)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEdi);
            vWhere.Add("nometag", "text", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pNomeTag, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            return base.Select<DrateVio.Virtual.Types.EdiExportacao_Registro>(vWhere.ToString());
        }

        /// <summary>
        /// Returns the sequenciaregistro of the first row tagged pNomeTag whose depth equals
        /// pLevel, or 0 when none matches.
        /// </summary>
        public Int32 Exists(Int64 pSequencia, String pNomeTag, Int32 pLevel)
        {
            Int32 vSequenciaRegistro = 0;

            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia);
            vWhere.Add("nometag", "text", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pNomeTag, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            // Candidates come in whatever order the inherited Select returns, and the first one at
            // the requested depth wins.
            foreach (DrateVio.Virtual.Types.EdiExportacao_Registro vRegistro in base.Select<List<DrateVio.Virtual.Types.EdiExportacao_Registro>>(vWhere.ToString()))
            {
                if (this.Level(vRegistro.Sequencia, vRegistro.SequenciaRegistro) == pLevel)
                {
                    vSequenciaRegistro = vRegistro.SequenciaRegistro;
                    break;
                }
            }

            return vSequenciaRegistro;
        }

        /// <summary>
        /// Depth of the record in the layout tree, counted through sequenciaregistropai: a record
        /// without a parent is at level 0, its children at 1, and so on.
        /// </summary>
        public Int32 Level(Int64 pSequencia, Int32 pSequenciaRegistro)
        {
            Int32 vLevel = 0;
            // Only sequenciaregistropai is loaded, since the climb needs nothing else.
            DrateVio.Virtual.Types.EdiExportacao_Registro vRegistro = this.Select(pSequencia, pSequenciaRegistro, new string[] { "sequenciaregistropai" });

            // Each pass moves one level up; the loop ends at a row with no parent or when a parent
            // key finds no row. Example: record 5 has parent 3, and 3 has no parent, so there is
            // one pass and the level is 1.
            while (vRegistro.HasRow && vRegistro.SequenciaRegistroPai.HasValue)
            {
                vLevel++;
                vRegistro = this.Select(pSequencia, vRegistro.SequenciaRegistroPai.Value, new string[] { "sequenciaregistropai" });
            }

            return vLevel;
        }
    }
}
