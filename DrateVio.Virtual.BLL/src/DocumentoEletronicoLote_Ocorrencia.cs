/*
 * Serves one table keyed by six values (grupo, empresa, uf, tipodocumento, numerolote, sequencia)
 * through a matching DAL object. Each public call creates a new DAL on a connection: static
 * overloads receive the connection directly, and instance overloads supply the inherited Conexao.
 * Only Delete does its own work, building a WHERE text from the key. Select, Insert, Update and
 * the ExportarRegistros family hand their arguments to the DAL, with defaults filled in where an
 * argument is omitted.
 */
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.BLL
{
	public class DocumentoEletronicoLote_Ocorrencia : BaseBLLTabela
	{
		/// <summary>
		/// Instance methods rely on the inherited Conexao, which this constructor does not set from
		/// any argument.
		/// </summary>
		public DocumentoEletronicoLote_Ocorrencia() 
		{
		}
		
		public DocumentoEletronicoLote_Ocorrencia(AvaConnection pConexao) : base(pConexao)
		{
		}
		
		/// <summary>
		/// Every method obtains its DAL here, so no DAL instance is shared between calls.
		/// </summary>
		private static DAL.DocumentoEletronicoLote_Ocorrencia DALFactory(AvaConnection pConexao)
		{
			return new DAL.DocumentoEletronicoLote_Ocorrencia(pConexao);
		}
		
		/// <summary>
		/// Unlike the instance Select, this form sends no column array.
		/// </summary>
		public static Types.DocumentoEletronicoLote_Ocorrencia Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequencia)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
		}
		
		public Types.DocumentoEletronicoLote_Ocorrencia Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequencia)
		{
			// The using block disposes the DAL only after its Select has returned.
			using (DAL.DocumentoEletronicoLote_Ocorrencia documentoEletronicoLote_OcorrenciaDAL = DALFactory(Conexao))
			{
				// The column array from PegarArrayColunas() is the extra argument that the static
				// Select does not supply.
				return documentoEletronicoLote_OcorrenciaDAL.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia, PegarArrayColunas());
			}
		}
		
		public static void Insert(AvaConnection pConexao, Types.DocumentoEletronicoLote_Ocorrencia documentoEletronicoLote_Ocorrencia)
		{
			DALFactory(pConexao).Insert((documentoEletronicoLote_Ocorrencia));
		}
		
		public void Insert(Types.DocumentoEletronicoLote_Ocorrencia documentoEletronicoLote_Ocorrencia)
		{
			Insert(Conexao, documentoEletronicoLote_Ocorrencia);
		}
		
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequencia)
		{
			// The conditions are joined by line breaks, and each one after the first starts with
			// AND. For example, pNumeroLote 10 and pSequencia 3 end the text with "AND numerolote
			// = 10" and "AND sequencia = 3".
			StringBuilder oWhere = new StringBuilder();
			oWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
			oWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			// A null pUf is compared as '' and every quote inside it is doubled, so the value
			// stays within the SQL literal.
			oWhere.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
			oWhere.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
			oWhere.AppendLine(string.Format("AND numerolote = {0}", pNumeroLote));
			oWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			DALFactory(pConexao).Delete(oWhere.ToString());
		}
		
		public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequencia)
		{
			Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
		}
		
		public static void Update(AvaConnection pConexao, Types.DocumentoEletronicoLote_Ocorrencia DocumentoEletronicoLote_Ocorrencia)
		{
			DALFactory(pConexao).Update(DocumentoEletronicoLote_Ocorrencia);
		}
		
		public void Update(Types.DocumentoEletronicoLote_Ocorrencia DocumentoEletronicoLote_Ocorrencia)
		{
			Update(Conexao, DocumentoEletronicoLote_Ocorrencia);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			// Uses the DAL's own parameterless overload instead of passing empty values.
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// A missing filter becomes string.Empty.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// The trigger flag is false unless a caller passes it explicitly.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			// Reaches the DAL through the static overload above, using Conexao.
			return ExportarRegistros(Conexao);
		}
		
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}
		
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		/// <summary>
		/// Appends to the base-class ColunasCarregadas list and returns the same object so that
		/// calls can be chained.
		/// </summary>
		public DocumentoEletronicoLote_Ocorrencia AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoLote_Ocorrencia pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	}
}
