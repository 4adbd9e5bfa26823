/*
 * Business-layer wrapper for the PagamentoEletronicoFrete_LogEnvio table. Each operation builds a
 * DAL.PagamentoEletronicoFrete_LogEnvio on an AvaConnection and forwards the call to it. Static
 * methods take the connection as an argument, and instance methods forward to them with the
 * conexao field, so an instance built with a caller's connection runs all its calls on that
 * connection. Rows are addressed by grupo, empresa, sequencia and sequencialog, and a three-key
 * Delete removes every log row of one sequencia. Unlike the neighbouring classes it does not
 * derive from BaseBLLTabela and has no column selection.
 */
using System.Collections.Generic;

using DrateVio.Virtual;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	public class PagamentoEletronicoFrete_LogEnvio
	{
		public AvaConnection Conexao
		{
			get { return conexao; }
			set { conexao = value; }
		}
		/// <summary>
		/// Starts as a fresh AvaConnection, so an object built with the parameterless constructor
		/// works on its own connection. The second constructor or the Conexao setter replaces it,
		/// and every instance method reads the field at call time.
		/// </summary>
		private AvaConnection conexao = new AvaConnection();

		#region Construtor

			/// <summary>
			/// Construtor padrão
			/// </summary>
			public PagamentoEletronicoFrete_LogEnvio()
			{
			}

			/// <summary>
			/// Construtor para quando utilizar transação do lado do negócio
			/// </summary>
			/// <param name="pConexao">Instância de objeto de conexão</param>
			public PagamentoEletronicoFrete_LogEnvio(AvaConnection pConexao)
			{
				// The field initializer has already run by this point, so the AvaConnection it
				// created is replaced here and not used.
				conexao = pConexao;
			}
	
        #endregion

		#region Métodos de acesso ao banco de dados

		/// <summary>
		/// Every public method gets a new DAL object bound to the given connection, and none is
		/// kept between calls.
		/// </summary>
		private static DAL.PagamentoEletronicoFrete_LogEnvio DALFactory(AvaConnection pConexao)
		{
			return new DAL.PagamentoEletronicoFrete_LogEnvio(pConexao);
		}

			public static  Types.PagamentoEletronicoFrete_LogEnvio Select(AvaConnection pConexao ,int pGrupo, int pEmpresa, long pSequencia, int pSequenciaLog)
			{
				return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaLog);
			}

			public Types.PagamentoEletronicoFrete_LogEnvio Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaLog)
			{
				// The instance overload has no column list and forwards unchanged to the static
				// one, using the stored connection.
				return Select(conexao,pGrupo, pEmpresa, pSequencia, pSequenciaLog);
			}

			public static void Insert(AvaConnection pConexao,Types.PagamentoEletronicoFrete_LogEnvio pagamentoEletronicoFrete_LogEnvio)
			{
				DALFactory(pConexao).Insert(pagamentoEletronicoFrete_LogEnvio);
			}
			
			public void Insert(Types.PagamentoEletronicoFrete_LogEnvio pagamentoEletronicoFrete_LogEnvio)
			{
				Insert(conexao,pagamentoEletronicoFrete_LogEnvio);
			}
	
			/// <summary>
			/// Builds the condition as text, one key per line. For keys 1, 2, 500 and 3 the DAL
			/// receives 'grupo = 1', 'AND empresa = 2', 'AND sequencia = 500' and 'AND sequencialog
			/// = 3', each followed by a line break, as one string.
			/// </summary>
			public static void Delete(AvaConnection pConexao ,int pGrupo, int pEmpresa, long pSequencia, int pSequenciaLog)
			{
				System.Text.StringBuilder pWhere = new System.Text.StringBuilder();
				pWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
				pWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
				pWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
				pWhere.AppendLine(string.Format("AND sequencialog = {0}", pSequenciaLog));

				DALFactory(pConexao).Delete(pWhere.ToString());
			}
			
			public void Delete(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaLog)
			{
				Delete(conexao,pGrupo, pEmpresa, pSequencia, pSequenciaLog);
			}
	
			public static void Update(AvaConnection pConexao, Types.PagamentoEletronicoFrete_LogEnvio PagamentoEletronicoFrete_LogEnvio)
			{
				DALFactory(pConexao).Update(PagamentoEletronicoFrete_LogEnvio);
			}

			/// <summary>
			/// Efetua a alteração de apenas um registro na base de dados
			/// </summary>
			/// <param name="PagamentoEletronicoFrete_LogEnvio">Objeto que deseja alterar no banco</param>
			public void Update(Types.PagamentoEletronicoFrete_LogEnvio PagamentoEletronicoFrete_LogEnvio)
			{
				Update(conexao,PagamentoEletronicoFrete_LogEnvio);
			}

			public static List<string> ExportarRegistros(AvaConnection pConexao)
			{
				return DALFactory(pConexao).ExportarRegistros();
			}
			
			/// <summary>
			/// Passes an empty where text, so only the ordering and the trigger flag reach the DAL.
			/// </summary>
			public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
			{
			    return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
			}
			
			public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
			{
				// The trigger flag is fixed at false in this overload.
				return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
			}
			
			public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
			{
			    return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
			}
			
			public List<string> ExportarRegistros()
			{
				return ExportarRegistros(conexao);
			}
			
			/// <summary>
			/// Like the other instance overloads, this one resolves to the four-argument static
			/// method with the stored connection and fills the missing where text with
			/// string.Empty.
			/// </summary>
			public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
			{
			    return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
			}
			
			public List<string> ExportarRegistros(string pWhere, string pOrderBy)
			{
				return ExportarRegistros(conexao, pWhere, pOrderBy, false);
			}
			
			public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
			{
			    return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
			}

        #endregion

        #region Propriedades

        #endregion
		
		/// <summary>
		/// Matches on grupo, empresa and sequencia only, so it removes every log row of that
		/// sequencia whatever its sequencialog. The condition comes from a typed WhereCollection
		/// rather than formatted text. Its first entry has no logical operator, the next two are
		/// joined with And, and sequencia is declared bigint to match its long value.
		/// </summary>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            DAL.ComandoSql.WhereCollection pWhere = new DAL.ComandoSql.WhereCollection();
            pWhere.Add("grupo", "int", DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            pWhere.Add("empresa", "int", DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DAL.ComandoSql.OperadorLogico.And);
            pWhere.Add("sequencia", "bigint", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaPEF, DAL.ComandoSql.OperadorLogico.And);

            new DAL.PagamentoEletronicoFrete_LogEnvio(pConexao).Delete(pWhere.ToString());
        }
	}
}
