/*
 * Reads and writes the public.xmldocumentoeletronicoinutilizacao rows holding sent and returned
 * XML, keyed by grupo, empresa, uf, tipodocumento and sequencia. Select builds its WHERE text with
 * ComandoSql.Where, as the other XML tables do. Insert is overridden to build its own INSERT, so
 * the database assigns sequencia in the same statement and reports it back into the object.
 */
using System;
using System.Text;
using System.Data.Common;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.BancoDados;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.DAL
{
    public class XmlDocumentoEletronicoInutilizacao : BaseDALFactory
    {
        public XmlDocumentoEletronicoInutilizacao(AvaConnection pConexao)
            : base(pConexao)
        {
			Schema = "public";
			Tabela = "xmldocumentoeletronicoinutilizacao";
        }
		
		/// <summary>
		/// pCamposCarregar is params, so callers may list columns inline. The five-argument
		/// overload passes null, which takes the load-all branch.
		/// </summary>
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoInutilizacao Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia, params String[] pCamposCarregar)
		{
        	StringBuilder where = new StringBuilder();
			where.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			where.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("uf", "varchar", ComandoSql.OperadorRelacional.Igual, pUf, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("tipodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoInutilizacao>(where.ToString(), pCamposCarregar);
			}

			return base.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoInutilizacao>(where.ToString());
		}
	
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoInutilizacao Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
		{
			return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia, null);
		}

		/// <summary>
		/// Asks the database function fnc_sequence for a value tied to the table name, with every
		/// other argument NULL. Insert does not use it, since it computes sequencia itself.
		/// </summary>
		public long GeraSequencia()
		{
			string cmdSql = "SELECT fnc_sequence('xmldocumentoeletronicoinutilizacao',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(ExecuteScalar(cmdSql));
		}

		/// <summary>
		/// Writes the row with its own SQL instead of the base insert. It then stores the sequencia
		/// the database assigned into the object, overwriting whatever the caller set. The sequence
		/// is a MAX+1 subquery for the same grupo, empresa, uf and tipodocumento, embedded in
		/// VALUES, so no separate round trip is needed.
		/// </summary>
		public override void Insert(object objetoTypes)
		{
			DrateVio.Virtual.Types.XmlDocumentoEletronicoInutilizacao objeto = (DrateVio.Virtual.Types.XmlDocumentoEletronicoInutilizacao)objetoTypes;
			string sequencia = string.Format("SELECT COALESCE(MAX(sequencia ),0)+1 FROM xmldocumentoeletronicoinutilizacao WHERE grupo={0} AND empresa={1} AND uf={2} AND tipodocumento={3}", objeto.Grupo, objeto.Empresa, objeto.Uf.ToSqlValue(), objeto.TipoDocumento);

			StringBuilder cmdSql = new StringBuilder();
			cmdSql.Append("INSERT INTO xmldocumentoeletronicoinutilizacao");
			cmdSql.Append("( grupo");
			cmdSql.Append(", empresa");
			cmdSql.Append(", uf");
			cmdSql.Append(", tipodocumento");
			cmdSql.Append(", sequencia");
			cmdSql.Append(", dtinc");
			// Optional columns are listed under the same conditions as their values below, which
			// keeps the column and value lists aligned. Changing one condition without the other
			// breaks the statement.
			if (objeto.DtCancelamento.HasValue || objeto.HasSpecialValue("dtcancelamento"))
			{
				cmdSql.Append(", dtcancelamento");
			}
			if (objeto.XmlEnvio != null)
			{
				cmdSql.Append(", xmlenvio");
			}
			if (objeto.XmlRetorno != null)
			{
				cmdSql.Append(", xmlretorno");
			}
			cmdSql.Append(")");
			cmdSql.Append("VALUES(");
			cmdSql.AppendFormat("{0}", objeto.Grupo);
			cmdSql.AppendFormat(", {0}", objeto.Empresa);
			cmdSql.AppendFormat(", {0}", objeto.Uf.ToSqlValue());
			cmdSql.AppendFormat(", {0}", objeto.TipoDocumento);
			cmdSql.AppendFormat(", ({0})", sequencia);
			cmdSql.Append(", NOW()");
			// When both a DtCancelamento value and a dtcancelamento special value exist, the value
			// wins, because the special value is read only in the else branch.
			if (objeto.DtCancelamento.HasValue)
			{
				cmdSql.AppendFormat(", {0}", objeto.DtCancelamento.Value.ToSqlValue());
			}
			else if (objeto.HasSpecialValue("dtcancelamento"))
			{
				cmdSql.AppendFormat(", {0}", objeto.GetSpecialValue("dtcancelamento"));
			}
			if (objeto.XmlEnvio != null)
			{
				cmdSql.AppendFormat(", {0}", objeto.XmlEnvio.ToSqlValue());
			}
			if (objeto.XmlRetorno != null)
			{
				cmdSql.AppendFormat(", {0}", objeto.XmlRetorno.ToSqlValue());
			}
			// RETURNING hands back the sequencia computed by the subquery, and ExecuteScalar reads
			// it as the single result. For example, it returns 4 when the key already has 1 to 3.
			cmdSql.Append(") RETURNING sequencia");

			int sequenciaGerada = this.ExecuteScalar(cmdSql.ToString()).ToInt32();
			objeto.Sequencia = sequenciaGerada;
		}
	}
}
