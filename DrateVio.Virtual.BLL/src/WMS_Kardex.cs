/*
 * Wraps the WMS_KARDEX table, whose key has thirteen parts (four int scope keys, six text location
 * fields, diferenciadornumerolote, lote and sequencia), by creating a DAL.WMS_Kardex through
 * DALFactory and forwarding each call. Static methods take an explicit AvaConnection, and instance
 * methods repeat them with the inherited Conexao. Delete builds its WHERE text itself, quoting the
 * text fields and doubling any single quote inside them through EscaparTexto. GeraSequencia
 * returns a long obtained from the DAL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.BLL
{
	public class WMS_Kardex : BaseBLLTabela
	{
		#region "Construtores"
		public WMS_Kardex()
		{
		}

		/// <summary>
		/// Hands pConexao to BaseBLLTabela; the instance methods below use the inherited Conexao.
		/// </summary>
		public WMS_Kardex(OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}
		#endregion

		#region "Factory"
		/// <summary>
		/// A new DAL object is made for every operation, so nothing is shared between calls.
		/// </summary>
		private static DAL.WMS_Kardex DALFactory(OpenAccess.AvaConnection pConexao)
		{
			return new DAL.WMS_Kardex(pConexao);
		}
		#endregion
		#region "METODOS ESTATICOS"
		/// <summary>
		/// The thirteen key values must be given in this order; this overload passes no column
		/// list.
		/// </summary>
		public static Types.WMS_Kardex Select(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigo, string pDeposito, string pRua, string pPosicao, string pNivel, string pSubNivel, int pDiferenciadorNumeroLote, int pLote, int pSequencia)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigo, pDeposito, pRua, pPosicao, pNivel, pSubNivel, pDiferenciadorNumeroLote, pLote, pSequencia);
		}

		public Types.WMS_Kardex Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigo, string pDeposito, string pRua, string pPosicao, string pNivel, string pSubNivel, int pDiferenciadorNumeroLote, int pLote, int pSequencia)
		{
			// The using block disposes the DAL after Select returns; PegarArrayColunas() passes
			// the columns collected by earlier AddColumn calls.
			using (DAL.WMS_Kardex dal = DALFactory(Conexao))
			{
				return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigo, pDeposito, pRua, pPosicao, pNivel, pSubNivel, pDiferenciadorNumeroLote, pLote, pSequencia, PegarArrayColunas());
			}
		}
		/// <summary>
		/// Método para inserir dados na tabela WMS_KARDEX
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="wMS_Kardex"></param>
		public static void Insert(OpenAccess.AvaConnection pConexao, Types.WMS_Kardex wMS_Kardex)
		{
			DALFactory(pConexao).Insert(wMS_Kardex);
		}

		public void Insert(Types.WMS_Kardex wMS_Kardex)
		{
			WMS_Kardex.Insert(Conexao, wMS_Kardex);
		}
		/// <summary>
		/// Método para excluir dados da tabela WMS_KARDEX
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pFilial"></param>
		/// <param name="pUnidade"></param>
		/// <param name="pCnpjCpfCodigo"></param>
		/// <param name="pDeposito"></param>
		/// <param name="pRua"></param>
		/// <param name="pPosicao"></param>
		/// <param name="pNivel"></param>
		/// <param name="pSubNivel"></param>
		/// <param name="pDiferenciadorNumeroLote"></param>
		/// <param name="pLote"></param>
		/// <param name="pSequencia"></param>
		public static void Delete(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigo, string pDeposito, string pRua, string pPosicao, string pNivel, string pSubNivel, int pDiferenciadorNumeroLote, int pLote, int pSequencia)
		{
			// Builds one AND-joined condition per line for all thirteen keys, so a row is removed
			// only when every part matches. Ints are written bare and the six text fields go
			// inside single quotes.
			StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            // Text values pass through EscaparTexto before quoting; a code of O'B becomes
            // cnpjcpfcodigo = 'O''B', so the quote stays inside the literal. A null value formats
            // as empty text, giving cnpjcpfcodigo = ''.
            sbWhere.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", EscaparTexto(pCnpjCpfCodigo)));
            sbWhere.AppendLine(string.Format("AND deposito = '{0}'", EscaparTexto(pDeposito)));
            sbWhere.AppendLine(string.Format("AND rua = '{0}'", EscaparTexto(pRua)));
            sbWhere.AppendLine(string.Format("AND posicao = '{0}'", EscaparTexto(pPosicao)));
            sbWhere.AppendLine(string.Format("AND nivel = '{0}'", EscaparTexto(pNivel)));
            sbWhere.AppendLine(string.Format("AND subnivel = '{0}'", EscaparTexto(pSubNivel)));
            sbWhere.AppendLine(string.Format("AND diferenciadornumerolote = {0}", pDiferenciadorNumeroLote));
            sbWhere.AppendLine(string.Format("AND lote = {0}", pLote));
            sbWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            // The condition text, without a WHERE keyword, is passed as is to the DAL Delete.
            DALFactory(pConexao).Delete(sbWhere.ToString());
		}

		/// <summary>
		/// Doubles each single quote, so ab'c becomes ab''c; null is returned as null, and
		/// string.Format then writes it as empty text.
		/// </summary>
		private static string EscaparTexto(string pValor)
		{
			return pValor == null ? null : pValor.Replace("'", "''");
		}

		/// <summary>
		/// Forwards all thirteen keys in the same order to the static Delete with Conexao.
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigo, string pDeposito, string pRua, string pPosicao, string pNivel, string pSubNivel, int pDiferenciadorNumeroLote, int pLote, int pSequencia)
		{
			WMS_Kardex.Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigo, pDeposito, pRua, pPosicao, pNivel, pSubNivel, pDiferenciadorNumeroLote, pLote, pSequencia);
		}
		/// <summary>
		/// Método para atualizar dados na tabela WMS_KARDEX
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="WMS_Kardex"></param>
		public static void Update(OpenAccess.AvaConnection pConexao, Types.WMS_Kardex WMS_Kardex)
		{
			DALFactory(pConexao).Update(WMS_Kardex);
		}

		public void Update(Types.WMS_Kardex WMS_Kardex)
		{
			// Resolves to the static overload by its two arguments, with Conexao as the
			// connection.
			Update(Conexao, WMS_Kardex);
		}
		/// <summary>
		/// Only this overload calls the DAL's parameterless export; the other export overloads end
		/// in its three-argument form.
		/// </summary>
		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// When the caller gives a filter but no flag, false is passed for pRemoverTriggersFk.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			// string.Empty as the filter makes this the same DAL call as the static (pConexao,
			// pOrderBy, pRemoverTriggersFk) overload.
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
		#endregion

		#region "FUNÇÕES PARA ENCODE SUJO"
		/// <summary>
		/// Returns the long produced by the DAL's GeraSequencia on the given connection; nothing in
		/// this class stores or reuses the value.
		/// </summary>
		public static long GeraSequencia(OpenAccess.AvaConnection pConexao)
		{
            return DALFactory(pConexao).GeraSequencia();
		}

		public long GeraSequencia()
		{
            // Uses the inherited Conexao for the same DAL call as the static overload.
            return WMS_Kardex.GeraSequencia(Conexao);
        }
		#endregion

		#region "METODOS INSTANCIA"
		/// <summary>
		/// Appends the column and returns this, so calls chain before an instance Select, as in
		/// AddColumn(a).AddColumn(b).Select(...).
		/// </summary>
		public WMS_Kardex AddColumn(Types.Enums.Columns.WMS_Kardex pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
		#endregion
	}
}
