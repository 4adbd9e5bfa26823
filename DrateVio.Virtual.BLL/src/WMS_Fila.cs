/*
 * Wraps the WMS_FILA table, whose rows are keyed by six ints (grupo, empresa, filial, unidade,
 * diferenciadornumero, numero), by creating a DAL.WMS_Fila through DALFactory and forwarding each
 * call. Static methods take an explicit AvaConnection, and the instance methods repeat them with
 * the inherited Conexao. Two extra methods at the end list rows for a date and mark one row by its
 * full key, each with a caller-supplied connection. Delete builds its own WHERE text from the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.BLL
{
	public class WMS_Fila : BaseBLLTabela
	{
		#region "Construtores"
		public WMS_Fila()
		{
		}

		/// <summary>
		/// Hands pConexao to BaseBLLTabela; the instance overloads below all use the inherited
		/// Conexao.
		/// </summary>
		public WMS_Fila(OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}
		#endregion

		#region "Factory"
		/// <summary>
		/// Each call yields a new DAL object; no DAL is kept between operations.
		/// </summary>
		private static DAL.WMS_Fila DALFactory(OpenAccess.AvaConnection pConexao)
		{
			return new DAL.WMS_Fila(pConexao);
		}
		#endregion
		#region "METODOS ESTATICOS"
		/// <summary>
		/// All six key values are needed to address one row; no column list is passed here.
		/// </summary>
		public static Types.WMS_Fila Select(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
		}

		public Types.WMS_Fila Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
		{
			// The DAL is disposed when the using block ends, and PegarArrayColunas() passes the
			// columns collected through AddColumn calls made before this Select.
			using (DAL.WMS_Fila dal = DALFactory(Conexao))
			{
				return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, PegarArrayColunas());
			}
		}
		/// <summary>
		/// Método para inserir dados na tabela WMS_FILA
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="wMS_Fila"></param>
		public static void Insert(OpenAccess.AvaConnection pConexao, Types.WMS_Fila wMS_Fila)
		{
			DALFactory(pConexao).Insert(wMS_Fila);
		}

		public void Insert(Types.WMS_Fila wMS_Fila)
		{
			WMS_Fila.Insert(Conexao, wMS_Fila);
		}
		/// <summary>
		/// Método para excluir dados da tabela WMS_FILA
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pFilial"></param>
		/// <param name="pUnidade"></param>
		/// <param name="pDiferenciadorNumero"></param>
		/// <param name="pNumero"></param>
		public static void Delete(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
		{
			// One AND-joined condition per line covers all six keys, so a partial key cannot be
			// given. For example (1, 2, 3, 4, 5, 6) yields "grupo = 1" through "AND numero = 6" on
			// six lines. The ints need no quoting.
			StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            sbWhere.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            sbWhere.AppendLine(string.Format("AND numero = {0}", pNumero));
            // The condition text, without a WHERE keyword, goes as is to the DAL Delete.
            DALFactory(pConexao).Delete(sbWhere.ToString());
		}

		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
		{
			WMS_Fila.Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
		}
		/// <summary>
		/// Método para atualizar dados na tabela WMS_FILA
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="WMS_Fila"></param>
		public static void Update(OpenAccess.AvaConnection pConexao, Types.WMS_Fila WMS_Fila)
		{
			DALFactory(pConexao).Update(WMS_Fila);
		}

		public void Update(Types.WMS_Fila WMS_Fila)
		{
			// Resolves to the static overload by its two arguments, with Conexao as the
			// connection.
			Update(Conexao, WMS_Fila);
		}
		/// <summary>
		/// Only this overload calls the DAL's parameterless export; every other export overload
		/// ends in the three-argument DAL form.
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
			// Passes false for pRemoverTriggersFk when the caller gives a filter but no flag.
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

		#region "METODOS INSTANCIA"
		/// <summary>
		/// Appends the column and returns this so calls chain, for example
		/// AddColumn(a).AddColumn(b).Select(...).
		/// </summary>
		public WMS_Fila AddColumn(Types.Enums.Columns.WMS_Fila pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
		#endregion

		#region "FUNÇÕES PARA ENCODE SUJO"
		public IList<Types.WMS_Fila> porDocumentoImpressao (OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
		{
			// Filters by the four leading keys and pDtEmissao only, calling the DAL's
			// listaNaoImpresso with the pConexao argument rather than Conexao.
			return new DAL.WMS_Fila(pConexao).listaNaoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
		}
		
		public void marcaComoImpresso (OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero, int? pValidado, int? pUsuarioEmissor)
		{
			// Addresses one row by the full six-part key; pValidado and pUsuarioEmissor may be
			// null and are passed on unchanged.
			new DAL.WMS_Fila(pConexao).marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, pValidado, pUsuarioEmissor);
		}
		#endregion
	}
}
