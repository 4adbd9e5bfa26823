/*
 * Reads the xmldocumentoeletronicolote rows that hold a batch's sent XML and its return XMLs,
 * keyed by grupo, empresa, uf, tipodocumento and numerolote. Select and Exists filter on that key
 * through ComandoSql helpers. SelectByChaveAcesso starts from one document's access key and walks
 * from the document-to-batch link up to the batch. It then fills the object by hand from a
 * DbDataReader opened through a Generico DAL built on this object's PelvivioConnection. That query
 * also chooses, per row, whether the batch-level processing return or the document's own XML comes
 * back as XmlRetornoProcessamento.
 */
using System;
using System.Text;
using System.Data.Common;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.BancoDados;

namespace DrateVio.Virtual.DAL
{
	public class XmlDocumentoEletronicoLote : BaseDALFactory
	{
        public XmlDocumentoEletronicoLote(AvaConnection pConexao)
            : base(pConexao)
        {
			Schema = "public";
			Tabela = "xmldocumentoeletronicolote";
        }
		
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoLote Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, string[] pCamposCarregar)
		{
        	StringBuilder where = new StringBuilder();
			where.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			where.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("uf", "varchar", ComandoSql.OperadorRelacional.Igual, pUf, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("tipodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("numerolote", "int8", ComandoSql.OperadorRelacional.Igual, pNumeroLote, ComandoSql.OperadorLogico.AND));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoLote>(where.ToString(), pCamposCarregar);
			}

			return base.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoLote>(where.ToString());
		}
	
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoLote Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
		{
			return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, null);
		}

		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"xmldocumentoeletronicolote\": Sem sequencia");
		}

		/// <summary>
		/// Builds the same five-column filter through a WhereCollection, adding uf and
		/// tipodocumento in a different order, and lets the base Exists run it.
		/// </summary>
		public bool Exists(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
		{
			ComandoSql.WhereCollection parametros = new ComandoSql.WhereCollection();

			parametros.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
			parametros.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
			parametros.Add("tipodocumento", "int", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND);
			parametros.Add("uf", "varchar", ComandoSql.OperadorRelacional.Igual, pUF, ComandoSql.OperadorLogico.AND);
			parametros.Add("numerolote", "bigint", ComandoSql.OperadorRelacional.Igual, pNumeroLote, ComandoSql.OperadorLogico.AND);

			return base.Exists(parametros.ToString());
		}

		/// <summary>
		/// Returns the batch XML for the batch that contains the document with the given access
		/// key, or null when the query finds no row. Only the first row is read, so any further
		/// matching rows are ignored.
		/// </summary>
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoLote SelectByChaveAcesso(string pChaveAcesso)
		{
			//PostgreSql
			#region Comando
			StringBuilder cmdSql = new StringBuilder();

			cmdSql.Append("SELECT ");
			cmdSql.Append(" documentoeletronicolote.grupo, ");
			cmdSql.Append(" documentoeletronicolote.empresa, ");
			cmdSql.Append(" documentoeletronicolote.tipodocumento, ");
			cmdSql.Append(" documentoeletronicolote.uf, ");
			cmdSql.Append(" documentoeletronicolote.numerolote, ");
			cmdSql.Append(" xmldocumentoeletronicolote.dtinc, ");
			cmdSql.Append(" xmldocumentoeletronicolote.dtalt, ");
			cmdSql.Append(" xmldocumentoeletronicolote.xmlenvio, ");
			cmdSql.Append(" xmldocumentoeletronicolote.xmlretornoenvio, ");
			// Picks the batch's processing return only when it contains the literal text
			// <cStat>100</cStat>. Otherwise the document-level XML from
			// xmldocumentoeletronicolote_documento is returned under the same alias. That includes
			// a NULL column, since POSITION then yields NULL and the test is not true.
			cmdSql.Append(" CASE WHEN POSITION('<cStat>100</cStat>' in xmldocumentoeletronicolote.xmlretornoprocessamento) > 0 THEN");
			cmdSql.Append("    xmldocumentoeletronicolote.xmlretornoprocessamento ");
			cmdSql.Append(" ELSE ");
			cmdSql.Append("    xmldocumentoeletronicolote_documento.xmldocumento ");
			cmdSql.Append(" END AS xmlretornoprocessamento ");

			cmdSql.Append("FROM documentoeletronicolote ");
			// The LEFT JOIN keeps batches without an XML row, which then yield NULL XML and dates.
			// The inner JOIN to documentoeletronicolote_documento is what ties the batch to the
			// access key in WHERE.
			cmdSql.Append("LEFT JOIN xmldocumentoeletronicolote USING (grupo, empresa, uf, tipodocumento, numerolote) ");

			cmdSql.Append("JOIN documentoeletronicolote_documento USING (grupo, empresa, uf, tipodocumento, numerolote) ");

			// The per-document XML is matched on the document's full identity. Because this is a
			// LEFT JOIN, a missing match only empties the ELSE branch of the CASE above.
			cmdSql.Append("LEFT JOIN xmldocumentoeletronicolote_documento ON ");
			cmdSql.Append("xmldocumentoeletronicolote_documento.grupo = documentoeletronicolote_documento.grupo ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.empresa = documentoeletronicolote_documento.empresa ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.uf = documentoeletronicolote_documento.uf ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.tipodocumento = documentoeletronicolote_documento.tipodocumento ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.numerolote = documentoeletronicolote_documento.numerolote ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.sequencia = documentoeletronicolote_documento.sequencia ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.filialdocumento = documentoeletronicolote_documento.filialdocumento ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.unidadedocumento = documentoeletronicolote_documento.unidadedocumento ");
			// For tipodocumento 12 the issuer identifier must also match; for other types the CASE
			// yields TRUE and the condition has no effect.
			cmdSql.Append("AND CASE WHEN documentoeletronicolote_documento.tipodocumento = 12 THEN xmldocumentoeletronicolote_documento.cnpjcpfcodigoemissordocumento = documentoeletronicolote_documento.cnpjcpfcodigoemissordocumento ELSE TRUE END ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.diferencidornumerodocumento = documentoeletronicolote_documento.diferenciadornumerodocumento ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.seriedocumento = documentoeletronicolote_documento.seriedocumento ");
			// Likewise, only for tipodocumento 12 the emission dates must match, compared after
			// the ::DATE casts so the time of day is ignored.
			cmdSql.Append("AND CASE WHEN documentoeletronicolote_documento.tipodocumento = 12 THEN xmldocumentoeletronicolote_documento.dtemissaodocumento::DATE = documentoeletronicolote_documento.dtemissaodocumento::DATE ELSE TRUE END ");
			cmdSql.Append("AND xmldocumentoeletronicolote_documento.numerosequenciadocumento = documentoeletronicolote_documento.numerosequenciadocumento ");

			cmdSql.AppendFormat("WHERE documentoeletronicolote_documento.chaveacesso = {0} ", pChaveAcesso.ToSqlValue());
			#endregion

			try
			{
				using (Generico dal = new Generico(this.PelvivioConnection))
				{
					DbDataReader dr = dal.SelectByQueryString<DbDataReader>(cmdSql.ToString());

					if (dr.Read())
					{
						// Convert.ToString turns a NULL XML column into an empty string, so absent
						// XML reaches the object as "" rather than null. The integer conversions
						// expect the key columns to hold values.
						DrateVio.Virtual.Types.XmlDocumentoEletronicoLote nota = new DrateVio.Virtual.Types.XmlDocumentoEletronicoLote
						{
							Grupo = Convert.ToInt32(dr["grupo"]),
							Empresa = Convert.ToInt32(dr["empresa"]),
							TipoDocumento = Convert.ToInt32(dr["tipodocumento"]),
							Uf = Convert.ToString(dr["uf"]),
							NumeroLote = Convert.ToInt64(dr["numerolote"]),
							XmlEnvio = Convert.ToString(dr["xmlEnvio"]),
							XmlRetornoEnvio = Convert.ToString(dr["xmlretornoenvio"]),
							XmlRetornoProcessamento = Convert.ToString(dr["xmlRetornoProcessamento"])
						};

						// dtinc and dtalt may be null and are set only when present.
						if (!Convert.IsDBNull(dr["dtinc"]))
						{
							nota.DtInc = Convert.ToDateTime(dr["dtinc"]);
						}

						if (!Convert.IsDBNull(dr["dtalt"]))
						{
							nota.DtAlt = Convert.ToDateTime(dr["dtalt"]);
						}

						// Returning inside the using still disposes the Generico DAL before the
						// object reaches the caller.
						return nota;
					}
				}

				return null;
			}
			catch (Exception ex)
			{
				// Any failure is rethrown as a plain Exception whose message joins the original
				// message and the inner exception's text with a tab. Callers cannot catch it by
				// the original exception type.
				throw new Exception(string.Format("{0}\t{1}", ex.Message, ex.InnerException));
			}
		}
	}
}
