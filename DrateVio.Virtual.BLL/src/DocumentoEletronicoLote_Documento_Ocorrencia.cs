/*
 * Reads and writes rows of one table, keyed by seven values (grupo, empresa, uf, tipodocumento,
 * numerolote, sequenciadocumento, sequencia), by handing each request to a DAL object of the same
 * name. Every operation builds a fresh DAL for the connection it is given. Static methods take
 * that connection as an argument, and instance methods pass the inherited Conexao to them. Select,
 * Insert and Update pass the key or entity straight through, while Delete first turns the key into
 * WHERE text. The ExportarRegistros overloads fill in an empty filter or a false trigger flag when
 * those are left out.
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
	public class DocumentoEletronicoLote_Documento_Ocorrencia : BaseBLLTabela
	{
		/// <summary>
		/// Passes no connection to the base class, yet every instance method below reads the
		/// inherited Conexao.
		/// </summary>
		public DocumentoEletronicoLote_Documento_Ocorrencia() 
		{
		}
		
		public DocumentoEletronicoLote_Documento_Ocorrencia(AvaConnection pConexao) : base(pConexao)
		{
		}
		
		/// <summary>
		/// The only place a DAL is created, so each call gets its own DAL bound to the connection
		/// passed in.
		/// </summary>
		private static DAL.DocumentoEletronicoLote_Documento_Ocorrencia DALFactory(AvaConnection pConexao)
		{
			return new DAL.DocumentoEletronicoLote_Documento_Ocorrencia(pConexao);
		}
		
		/// <summary>
		/// Static lookup by the full key; unlike the instance overload, it passes no column list to
		/// the DAL.
		/// </summary>
		public static Types.DocumentoEletronicoLote_Documento_Ocorrencia Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequenciaDocumento, long pSequencia)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequenciaDocumento, pSequencia);
		}
		
		public Types.DocumentoEletronicoLote_Documento_Ocorrencia Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequenciaDocumento, long pSequencia)
		{
			// The DAL is disposed when the using block exits, which happens after the DAL's Select
			// has returned its result.
			using (DAL.DocumentoEletronicoLote_Documento_Ocorrencia documentoEletronicoLote_Documento_OcorrenciaDAL = DALFactory(Conexao))
			{
				// PegarArrayColunas() comes from the base class and is passed as the column
				// argument of the DAL's Select.
				return documentoEletronicoLote_Documento_OcorrenciaDAL.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequenciaDocumento, pSequencia, PegarArrayColunas());
			}
		}
		
		public static void Insert(AvaConnection pConexao, Types.DocumentoEletronicoLote_Documento_Ocorrencia documentoEletronicoLote_Documento_Ocorrencia)
		{
			DALFactory(pConexao).Insert((documentoEletronicoLote_Documento_Ocorrencia));
		}
		
		public void Insert(Types.DocumentoEletronicoLote_Documento_Ocorrencia documentoEletronicoLote_Documento_Ocorrencia)
		{
			Insert(Conexao, documentoEletronicoLote_Documento_Ocorrencia);
		}
		
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequenciaDocumento, long pSequencia)
		{
			// Each AppendLine puts one condition on its own line, and only the first has no AND,
			// so grupo has to stay first. With pGrupo 1 and pEmpresa 2 the text begins "grupo = 1"
			// followed by "AND empresa = 2".
			StringBuilder oWhere = new StringBuilder();
			oWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
			oWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			// uf is the only text column in the key: a null pUf becomes an empty literal and each
			// quote is doubled, so O'X is written as uf = 'O''X'.
			oWhere.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
			oWhere.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
			oWhere.AppendLine(string.Format("AND numerolote = {0}", pNumeroLote));
			oWhere.AppendLine(string.Format("AND sequenciadocumento = {0}", pSequenciaDocumento));
			oWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			// The DAL receives only the condition text, not the separate key values.
			DALFactory(pConexao).Delete(oWhere.ToString());
		}
		
		public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, long pSequenciaDocumento, long pSequencia)
		{
			Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequenciaDocumento, pSequencia);
		}
		
		public static void Update(AvaConnection pConexao, Types.DocumentoEletronicoLote_Documento_Ocorrencia DocumentoEletronicoLote_Documento_Ocorrencia)
		{
			DALFactory(pConexao).Update(DocumentoEletronicoLote_Documento_Ocorrencia);
		}
		
		public void Update(Types.DocumentoEletronicoLote_Documento_Ocorrencia DocumentoEletronicoLote_Documento_Ocorrencia)
		{
			Update(Conexao, DocumentoEletronicoLote_Documento_Ocorrencia);
		}
		
		/// <summary>
		/// Calls the DAL's parameterless export rather than the three-argument form that the other
		/// overloads use.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// This overload has no filter, so string.Empty is passed as the WHERE text.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// The trigger flag defaults to false when it is not given.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			// The instance overloads from here on forward to the static ones with Conexao, keeping
			// the same defaults.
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
		/// Adds the column to the inherited ColunasCarregadas list and returns this, so calls can
		/// be chained, as in AddColumn(a).AddColumn(b).Select(...).
		/// </summary>
		public DocumentoEletronicoLote_Documento_Ocorrencia AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoLote_Documento_Ocorrencia pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	}
}
