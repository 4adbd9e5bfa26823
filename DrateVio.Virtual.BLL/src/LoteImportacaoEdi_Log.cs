using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Classe de opera豫o(MANUTEN س AO) do objeto negoio LoteImportacaoEdi_Log
	/// </summary>
	public class LoteImportacaoEdi_Log
	{
		#region Atributos
		/// <summary>
		/// Same pattern as the batch class: a default connection that the setter or constructor can
		/// replace, read by every instance call.
		/// </summary>
		private AvaConnection conexao = new AvaConnection();
		/// <summary>
		/// Conexao com o banco de dados.
		/// </summary>
		public AvaConnection Conexao
		{
			get { return conexao; }
			set { conexao = value; }
		}
		#endregion Atributos

		#region Construtores
		/// <summary>
		/// Construtor padr伋
		/// </summary>
		public LoteImportacaoEdi_Log() { }

		/// <summary>
		/// Construtor com parametros. Preenche a propriedade Conexao
		/// </summary>
		/// <param name="pConexao"></param>
		public LoteImportacaoEdi_Log(AvaConnection pConexao)
		{
			conexao = pConexao;
		}
		#endregion Construtores

		#region M俸odos para ser usados em Static

		/// <summary>
		/// A new DAL object is made on each call, bound to the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.LoteImportacaoEdi_Log DALFactory(AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.LoteImportacaoEdi_Log(pConexao);
		}

		/// <summary>
		/// Retorna o objeto LoteImportacaoEdi_Log de acordo com os parametros informados
		/// </summary> 
		/// <param name="pConexao">Conexao</param>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		/// <param name="pSequenciaLog">Indica a Sequencia log</param>
		public static DrateVio.Virtual.Types.LoteImportacaoEdi_Log Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
		{
			// Here sequencia is an int, while the batch class uses a long; a batch number above
			// int range cannot be passed to this overload.
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaLog);
		}

		/// <summary>
		/// Retorna o objeto LoteImportacaoEdi_Log de acordo com os parametros informados
		/// </summary> 
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		/// <param name="pSequenciaLog">Indica a Sequencia log</param>
		public DrateVio.Virtual.Types.LoteImportacaoEdi_Log Select(int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
		{
			return Select(conexao, pGrupo, pEmpresa, pSequencia, pSequenciaLog);
		}



		/// <summary>
		/// Insere registro na tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="loteImportacaoEdi_Log">Objeto de LoteImportacaoEdi_Log com os atributos populados</param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.LoteImportacaoEdi_Log loteImportacaoEdi_Log)
		{
			DALFactory(pConexao).Insert(loteImportacaoEdi_Log);
		}

		/// <summary>
		/// Insere registro na tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="loteImportacaoEdi_Log">Objeto de LoteImportacaoEdi_Log com os atributos populados</param>
		public void Insert(DrateVio.Virtual.Types.LoteImportacaoEdi_Log loteImportacaoEdi_Log)
		{
			Insert(conexao, loteImportacaoEdi_Log);
		}

		/// <summary>
		/// Deleta registro na tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		/// <param name="pSequenciaLog">Indica a Sequencia log</param>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
		{
			// The filter is the four key columns grupo, empresa, sequencia and sequencialog, so
			// one call deletes a single log entry, not every log of the batch.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			where.AppendLine(string.Format("AND sequencialog = {0}", pSequenciaLog));
			DALFactory(pConexao).Delete(where.ToString());
		}

		/// <summary>
		/// Deleta registro na tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		/// <param name="pSequenciaLog">Indica a Sequencia log</param>
		public void Delete(int pGrupo, int pEmpresa, int pSequencia, int pSequenciaLog)
		{
			Delete(conexao, pGrupo, pEmpresa, pSequencia, pSequenciaLog);
		}

		/// <summary>
		/// Atualiza registro na tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="LoteImportacaoEdi_Log">Objeto de LoteImportacaoEdi_Log com todos os atributos populados</param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.LoteImportacaoEdi_Log LoteImportacaoEdi_Log)
		{
			DALFactory(pConexao).Update(LoteImportacaoEdi_Log);
		}

		/// <summary>
		/// Atualiza registro na tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="LoteImportacaoEdi_Log">Objeto de LoteImportacaoEdi_Log com todos os atributos populados</param>
		public void Update(DrateVio.Virtual.Types.LoteImportacaoEdi_Log LoteImportacaoEdi_Log)
		{
			Update(conexao, LoteImportacaoEdi_Log);
		}
        
        #region ExportarRegistros
		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pConexao"></param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every log row of the table.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
        /// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// FK trigger removal is always off for this overload.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <returns></returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(conexao);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi_Log
		/// </summary>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion ExportarRegistros
        
		/// <summary>
		/// Retorna a classificacao do log
		/// </summary>
		/// <param name="pMensagem">Objeto de LoteImportacaoEdi_Log com os atributos populados, utiliza o atributo mensagem</param>
		/// <returns>Retorna 1 - Informativo, 2 - Aviso, 3 - Erro</returns>
		public static int ClassificacaoLog(string pMensagem)
		{
			// Warning is checked before error, so a message starting with AVISO, ALERTA or ATENÇÃO
			// is a warning even if ERRO comes later. Leading and trailing spaces are trimmed
			// first, and case is ignored. The pattern is anchored only at the start, so "Avisos"
			// also counts as a warning. A null message throws NullReferenceException.
			if (Regex.IsMatch(pMensagem.Trim(), @"^(AVISO|ALERTA|ATENÇÃO)", RegexOptions.IgnoreCase))
			{
				return (int)LoteImportacaoEdi_LogClassificacao.Aviso;
			}
			else if (pMensagem.TrimStart().StartsWith("ERRO", StringComparison.InvariantCultureIgnoreCase))
			{
				return (int)LoteImportacaoEdi_LogClassificacao.Erro;
			}
			else
			{
				// Any other text, including an empty or all-blank message, is informational.
				return (int)LoteImportacaoEdi_LogClassificacao.Informativo;
			}
		}
		#endregion M俸odos para ser usados em Static
	}
}
