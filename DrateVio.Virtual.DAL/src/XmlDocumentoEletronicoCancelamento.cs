/*
 * Reads and writes the public.xmldocumentoeletronicocancelamento rows that keep the sent and
 * returned XML of a document's cancellation. The rows are keyed by grupo, empresa, uf,
 * tipodocumento and sequencia. Lookups go either by that full key, through WHERE text built with
 * ComandoSql.Where, or by access key (chaveacesso). Insert and UpdateProtocolo both first load the
 * row by access key with only the key columns, then change fields and pass the object to the base
 * Update or Insert. The access key therefore acts as the identity of a cancellation record.
 */
using System;
using System.Text;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.BancoDados;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.DAL
{
    public class XmlDocumentoEletronicoCancelamento : BaseDALFactory
    {

        public XmlDocumentoEletronicoCancelamento(AvaConnection pConexao)
            : base(pConexao)
        {
			Schema = "public";
			Tabela = "xmldocumentoeletronicocancelamento";
        }

		/// <summary>
		/// Each key part becomes one WHERE line: the first has no logical operator and the rest are
		/// joined with AND. A null or empty column list falls through to the base Select, which
		/// loads every column.
		/// </summary>
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia, string[] pCamposCarregar)
		{
			StringBuilder where = new StringBuilder();
			where.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			where.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("uf", "varchar", ComandoSql.OperadorRelacional.Igual, pUf, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("tipodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento>(where.ToString(), pCamposCarregar);
			}

			return base.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento>(where.ToString());
		}
	
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
		{
			return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia, null);
		}
	
		/// <summary>
		/// Returns the next sequence within one grupo/empresa/uf/tipodocumento. With stored
		/// sequences 1, 2 and 5 it gives 6; with none, COALESCE turns the NULL MAX into 0, giving
		/// 1.
		/// </summary>
		public int GeraSequencia(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento)
		{   
			StringBuilder cmdSql = new StringBuilder();
			// A space follows the closing parenthesis, so the text stays apart from "FROM".
			cmdSql.Append("SELECT COALESCE(MAX(sequencia ),0)+1 ");      
			cmdSql.Append("FROM xmldocumentoeletronicocancelamento ");
			cmdSql.AppendFormat("WHERE grupo = {0} AND empresa = {1} AND uf = {2} AND tipodocumento = {3}", pGrupo, pEmpresa, pUF.ToSqlValue(), pTipoDocumento);
			return this.ExecuteScalar(cmdSql.ToString()).ToInt32();
		}

		/// <summary>
		/// Saves a cancellation as an upsert keyed on the document's access key. When no row
		/// exists, the key fields come from the document, and NumeroLote and Sequencia come from
		/// the registered event; an existing row keeps its stored key. The return XML and protocol
		/// are set only when pXmlRetorno is non-empty.
		/// </summary>
		public void Insert(Types.DocumentoEletronicoEventoRegistrado pDocEleEventReg, DocumentoEletronicoGenerico pDocumentoEletronico, DateTime pDhCancelamento, string pXmlEnvio, string pXmlRetorno = null)
		{
			DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento xmlCancelamento = this.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento>("chaveacesso=" + pDocumentoEletronico.ChaveAcesso.ToSqlValue(),
																	new string[] { "grupo", 
																				   "empresa",
																				   "uf",
																				   "tipodocumento",
																				   "sequencia" });
			
			if (!xmlCancelamento.HasRow)
			{ 
				xmlCancelamento.Grupo = pDocumentoEletronico.Grupo;
				xmlCancelamento.Empresa = pDocumentoEletronico.Empresa;
				xmlCancelamento.Uf = pDocumentoEletronico.UfEmissor;
				xmlCancelamento.TipoDocumento = (int)pDocumentoEletronico.TipoDocumento;
				xmlCancelamento.NumeroLote = pDocEleEventReg.NumeroLote;
				xmlCancelamento.Sequencia = pDocEleEventReg.Sequencia;
				xmlCancelamento.ChaveAcesso = pDocumentoEletronico.ChaveAcesso;
			}

			xmlCancelamento.DtCancelamento = pDhCancelamento;
			xmlCancelamento.XmlEnvio = pXmlEnvio;

			if (!string.IsNullOrEmpty(pXmlRetorno))
			{
				long protChave =  Virtual.Util.Helpers.XmlExtractorSefaz.ExtrairNumeroProtocolo( pXmlRetorno );

				// A protocol number of zero or less from the extractor is ignored, leaving
				// NumeroProtocolo as loaded or unset.
				if (protChave > 0)
					xmlCancelamento.NumeroProtocolo = protChave;

				xmlCancelamento.XmlRetorno = pXmlRetorno;
			}

			// dtalt is stamped only on update and dtinc only on insert, each through
			// SpecialValues.Now.
			if(xmlCancelamento.HasRow)
			{
				xmlCancelamento.AddSpecialValues("dtalt", SpecialValues.Now);
				this.Update(xmlCancelamento);
			}
			else
			{
				xmlCancelamento.AddSpecialValues("dtinc", SpecialValues.Now);
				this.Insert(xmlCancelamento);
			}
		}

		/// <summary>
		/// Unlike Insert, this requires an existing row for the access key and throws otherwise. It
		/// overwrites the protocol and return XML without checking the protocol value.
		/// </summary>
		public void UpdateProtocolo(DocumentoEletronicoGenerico pDocumentoEletronico, string pXmlResposta, long pNumeroProtocoloCanc)
		{
			DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento xmlCancelamento = this.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento>("chaveacesso=" + pDocumentoEletronico.ChaveAcesso.ToSqlValue(),
																	new string[] { "grupo", 
																				   "empresa",
																				   "uf",
																				   "tipodocumento",
																				   "sequencia" });

			if (!xmlCancelamento.HasRow)
			{
				throw new Exception("Não foi possível atualizar a tabela XmlDocumentoEletronicoCancelamento. Nenhum registro foi encontrado.");
			}

			xmlCancelamento.AddSpecialValues("dtalt", SpecialValues.Now);
			xmlCancelamento.NumeroProtocolo = pNumeroProtocoloCanc;
			xmlCancelamento.XmlRetorno = pXmlResposta;
			this.Update(xmlCancelamento);
		}

		/// <summary>
		/// Returns only a cancellation that already has a positive protocol number. COALESCE makes
		/// a NULL protocol count as 0, so rows without one are filtered out.
		/// </summary>
		public DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento SelectByChaveAcesso(string pChaveAcesso)
		{
			return this.Select<DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento>("COALESCE(numeroprotocolo,0)>0  AND chaveacesso=" + pChaveAcesso.ToSqlValue());
		}
	}
}
