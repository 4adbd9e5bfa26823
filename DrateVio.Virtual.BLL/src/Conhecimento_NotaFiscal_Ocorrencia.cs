/*
 * Business-layer access to a table keyed by eleven integers: grupo, empresa, filial, unidade,
 * diferenciadornumero, serie, numero, filialdigitado, unidadedigitado, sequencia and
 * sequencianotafiscal. Each operation builds a DAL.Conhecimento_NotaFiscal_Ocorrencia on the given
 * or inherited connection and forwards to it. Besides the key lookup, SelectOcorrenciaEspecifica
 * finds a row by the first nine key parts plus a nota fiscal number and an occurrence number.
 * Columns picked with AddColumn reach the DAL only through the instance Select. Delete assembles
 * the WHERE text from the eleven integers and hands it to the DAL.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
	public class Conhecimento_NotaFiscal_Ocorrencia : BaseBLLTabela
	{
		public Conhecimento_NotaFiscal_Ocorrencia() { }
		public Conhecimento_NotaFiscal_Ocorrencia(AvaConnection pConexao)
			: base(pConexao) { }

		#region DALFactory
		/// <summary>
		/// Returns a new DAL object bound to the given connection, and no instance is shared
		/// between calls.
		/// </summary>
		private static DAL.Conhecimento_NotaFiscal_Ocorrencia DALFactory(AvaConnection pConexao)
		{
			return new DAL.Conhecimento_NotaFiscal_Ocorrencia(pConexao);
		}
		#endregion

		#region Select
		/// <summary>
		/// Static lookup by all eleven key integers. It uses the DAL overload that takes no column
		/// array.
		/// </summary>
		public static Types.Conhecimento_NotaFiscal_Ocorrencia Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pSequencia, int pSequenciaNotaFiscal)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pFilialDigitado, pUnidadeDigitado, pSequencia, pSequenciaNotaFiscal);
		}
		public Types.Conhecimento_NotaFiscal_Ocorrencia Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pSequencia, int pSequenciaNotaFiscal)
		{
			// Adds base.PegarArrayColunas() after the eleven keys, and the using block disposes
			// the DAL object once the row is returned.
			using(DAL.Conhecimento_NotaFiscal_Ocorrencia departamento = DALFactory(Conexao))
				return departamento.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pFilialDigitado, pUnidadeDigitado, pSequencia, pSequenciaNotaFiscal, base.PegarArrayColunas());
		}
		/// <summary>
		/// Uses the same first nine keys as Select, but the last two arguments are a nota fiscal
		/// number and an occurrence number, not sequencia and sequencianotafiscal. The DAL method
		/// is called by the name SelectOcorreciaEspecifica.
		/// </summary>
		public static Types.Conhecimento_NotaFiscal_Ocorrencia SelectOcorrenciaEspecifica(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pNumeroNotaFiscal, int pNumeroOcorrencia)
		{
			return DALFactory(pConexao).SelectOcorreciaEspecifica(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pFilialDigitado, pUnidadeDigitado, pNumeroNotaFiscal, pNumeroOcorrencia);
		}
		public Types.Conhecimento_NotaFiscal_Ocorrencia SelectOcorrenciaEspecifica(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pNumeroNotaFiscal, int pNumeroOcorrencia)
		{
			// This instance form passes no column array, so columns added through AddColumn are
			// not sent with this lookup.
			using (DAL.Conhecimento_NotaFiscal_Ocorrencia departamento = DALFactory(Conexao))
				return departamento.SelectOcorreciaEspecifica(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pFilialDigitado, pUnidadeDigitado, pNumeroNotaFiscal, pNumeroOcorrencia);
		}
		#endregion

		#region Insert
		public static void Insert(AvaConnection pConexao, Types.Conhecimento_NotaFiscal_Ocorrencia conhecimento_NotaFiscal_Ocorrencia)
		{
			// The entity goes to the DAL unchanged, with no checks in this layer.
			DALFactory(pConexao).Insert(conhecimento_NotaFiscal_Ocorrencia);
		}
		public void Insert(Types.Conhecimento_NotaFiscal_Ocorrencia conhecimento_NotaFiscal_Ocorrencia)
		{
			Insert(this.Conexao, conhecimento_NotaFiscal_Ocorrencia);
		}
		#endregion

		#region Delete
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pSequencia, int pSequenciaNotaFiscal)
		{
			// Every key is an integer, so each is written unquoted on its own line, joined by AND
			// in key order. For example, grupo 1, filial 3 and sequencianotafiscal 9 give the
			// lines grupo = 1, AND filial = 3 and, last, AND sequencianotafiscal = 9.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND filial = {0}", pFilial));
			where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			where.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
			where.AppendLine(string.Format("AND serie = {0}", pSerie));
			where.AppendLine(string.Format("AND numero = {0}", pNumero));
			where.AppendLine(string.Format("AND filialdigitado = {0}", pFilialDigitado));
			where.AppendLine(string.Format("AND unidadedigitado = {0}", pUnidadeDigitado));
			where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			where.AppendLine(string.Format("AND sequencianotafiscal = {0}", pSequenciaNotaFiscal));

			// The DAL receives the finished multi-line condition as one string, and this call does
			// not return a row count.
			DALFactory(pConexao).Delete(where.ToString());
		}
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pSequencia, int pSequenciaNotaFiscal)
		{
			Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pFilialDigitado, pUnidadeDigitado, pSequencia, pSequenciaNotaFiscal);
		}
		#endregion

		#region Update
		public static void Update(AvaConnection pConexao, Types.Conhecimento_NotaFiscal_Ocorrencia Conhecimento_NotaFiscal_Ocorrencia)
		{
			DALFactory(pConexao).Update(Conhecimento_NotaFiscal_Ocorrencia);
		}
		/// <summary>
		/// Uses the inherited connection and otherwise follows the same path as the static Update.
		/// </summary>
		public void Update(Types.Conhecimento_NotaFiscal_Ocorrencia Conhecimento_NotaFiscal_Ocorrencia)
		{
			Update(Conexao, Conhecimento_NotaFiscal_Ocorrencia);
		}
		#endregion

		#region ExportarRegistros
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// Passes an empty where string so the export has no filter condition, while ordering
			// and the trigger flag come from the caller.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			// Calls the static parameterless export, which in turn calls the DAL export with no
			// arguments.
			return ExportarRegistros(this.Conexao);
		}
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#region AddColumn
		/// <summary>
		/// Adds the column to the inherited ColunasCarregadas and returns this, so chained calls
		/// can set up the columns for the instance Select.
		/// </summary>
		public Conhecimento_NotaFiscal_Ocorrencia AddColumn(DrateVio.Virtual.Types.Enums.Columns.Conhecimento_NotaFiscal_Ocorrencia pColuna)
		{
			base.ColunasCarregadas.Add(pColuna);
			return this;
		}
		#endregion
	}
}
