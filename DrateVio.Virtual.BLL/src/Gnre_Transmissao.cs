using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business layer over the gnre_transmissao table. Every call is passed to a
	/// DAL.Gnre_Transmissao built on the same connection; no rule of its own is applied here.
	/// </summary>
	public class Gnre_Transmissao : BaseBLLTabela
	{
		/// <summary>
		/// Construtor
		/// </summary>
		public Gnre_Transmissao()
		{
		}
		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		public Gnre_Transmissao(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
		{
		}
		#region Factory

		/// <summary>
		/// Retorna um objeto do tipo DAL.Gnre_Transmissao, todas as chamadas Select, Insert, Update e Delete devem ser realizadas através dele
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Objeto DAL.Gnre_Transmissao</returns>
		private static DrateVio.Virtual.DAL.Gnre_Transmissao DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// A new DAL object is built on each call, so no state is shared between calls; callers
			// that wrap it in using release it at once.
			return new DrateVio.Virtual.DAL.Gnre_Transmissao(pConexao);
		}

		#region Select

		/// <summary>
		/// Pesquisa os dados de um(a) Gnre_Transmissao com todos os campos carregados
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pid">id</param>
		/// <returns>Objeto Gnre_Transmissao</returns>
		public static DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		{
			// This static overload passes no column list, unlike the instance Select, so it loads
			// whatever the DAL loads by default.
			return DALFactory(pConexao).Select(pid);
		}

		/// <summary>
		/// Pesquisa os dados de um(a) Gnre_Transmissao com todos os campos carregados
		/// </summary>
		/// <param name="pid">id</param>
		/// <returns>Objeto Gnre_Transmissao</returns>
		public DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao Select(System.Int64 pid)
		{
			// The DAL object is disposed when the using block ends, after the record has been read
			// and returned.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao objGnre_Transmissao = DALFactory(Conexao))
				return objGnre_Transmissao.Select(pid, PegarArrayColunas());
		}

		/// <summary>
		/// Pesquisa os dados de um(a) Gnre_Transmissao com campos específicos carregados
		/// </summary>
		/// <param name="grupo">Grupo Empresa</param>
		/// <param name="empresa">Código Empresa</param>
		/// <param name="uf">UF</param>
		/// <param name="tipoDocumento">tipo Documento</param>
		/// <param name="numeroLote">Numero Lote</param>
		/// <param name="camposCarregar">campos Carregar</param>
		/// <returns>Objeto Gnre_Transmissao</returns>
		public List<DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao> SelectByLote(int grupo, int empresa, string uf, int tipoDocumento, long numeroLote, string[] camposCarregar)
		{
			// The lookup key is group, company, UF, document type and batch number. Only the
			// fields named in camposCarregar are loaded, and the result is a list, so several
			// transmissions can share one batch.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao objGnre_Transmissao = DALFactory(Conexao))
				return objGnre_Transmissao.SelectByLote(grupo, empresa, uf, tipoDocumento, numeroLote, camposCarregar);
		}

		#endregion Select

		#region Insert

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="gnre_Transmissao">gnre Transmissao</param>
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao gnre_Transmissao)
		{
			// The DAL object made here is not disposed, unlike the one in the overload that takes
			// user and company data.
			DALFactory(pConexao).Insert(gnre_Transmissao);
		}

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao no banco
		/// </summary>
		/// <param name="gnre_Transmissao">gnre Transmissao</param>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao gnre_Transmissao)
		{
			// This passes the record on unchanged; it does not add user, group, company, branch or
			// unit.
			Insert(Conexao, gnre_Transmissao);
		}

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao no banco
		/// </summary>
		/// <param name="gnre_Transmissao">gnre Transmissao</param>
		/// <param name="usuario">Usuario logado no sistema</param>
		/// <param name="grupo">Grupo</param>
		/// <param name="empresa">Empresa</param>
		/// <param name="filial">Filial</param>
		/// <param name="unidade">Unidade</param>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao gnre_Transmissao, int? usuario, int? grupo, int? empresa, int filial, int unidade)
		{
			// Group and company are nullable here, but branch and unit are required ints, so zero
			// is sent when they are not known.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao objGnre_Transmissao = DALFactory(Conexao))
				objGnre_Transmissao.Insert(gnre_Transmissao, usuario, grupo, empresa, filial, unidade);
		}

		#endregion Insert

		#region Delete

		/// <summary>
		/// Exclui um(a) Gnre_Transmissao do banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pid">id</param>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		{
			// The filter is built by joining text, but pid is an Int64, so only a number can reach
			// the SQL text.
			StringBuilder str = new StringBuilder();
			// AppendLine adds a line break after the id, so the DAL gets "id = 42" followed by a
			// newline.
			str.AppendLine("id = " + pid.ToString());

			// The filter names only the id, so one call removes at most one row.
			DALFactory(pConexao).Delete(str.ToString());
		}

		/// <summary>
		/// Exclui um(a) Gnre_Transmissao do banco
		/// </summary>
		/// <param name="pid">id</param>
		public void Delete(System.Int64 pid)
		{
			Delete(Conexao, pid);
		}

		#endregion Delete

		#region Update

		/// <summary>
		/// Grava os dados de um(a) Gnre_Transmissao no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="Gnre_Transmissao">Gnre Transmissao</param>
		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao Gnre_Transmissao)
		{
			// The whole object is written through the DAL; the choice of columns is left to the
			// DAL.
			DALFactory(pConexao).Update(Gnre_Transmissao);
		}

		/// <summary>
		/// Grava os dados de um(a) Gnre_Transmissao no banco
		/// </summary>
		/// <param name="Gnre_Transmissao">Gnre Transmissao</param>
		public void Update(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao Gnre_Transmissao)
		{
			Update(Conexao, Gnre_Transmissao);
		}

		#endregion Update

		#region Exportar

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// With no filter or order, every row of the table is exported as insert scripts.
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// String.Empty as the filter means the export covers every row, in the order given by
			// pOrderBy.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// This overload never turns off the foreign key triggers, so the scripts it makes are
			// checked on import.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			// The instance overloads always use the connection held by this object.
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao na conexão informada
		/// </summary>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

		#endregion Exportar

		/// <summary>
		/// Gera uma sequência na tabela Gnre_Transmissao e ID retornado deve ser manipulado na procedure para ser usado quando inserir um novo registros
		/// </summary>
		/// <returns>objeto sequência da tabela Gnre_Transmissao</returns>
		public long GeraSequencia()
		{
			// The id is only reserved here and no row is written; the caller must use it when it
			// inserts.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao objGnre_Transmissao = DALFactory(Conexao))
				return objGnre_Transmissao.GeraSequencia();
		}

		#endregion Factory

		/// <summary>
		/// Returns this so calls can be chained; each added column widens what the instance Select
		/// loads.
		/// </summary>
		public Gnre_Transmissao AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Gnre_Transmissao pColuna)
		{
			// Columns are only ever added, never removed, so they pile up across Select calls on
			// the same instance.
			ColunasCarregadas.Add(pColuna);

			return this;
		}
		
		/// <summary>
		/// Gera o contas a pagar para GNRE
		/// </summary>
		/// <param name="idGnreTransmissao">Id do registro tabela gnre_transmissao</param>
		/// <param name="idUsuario">Id do usuário que está executando a ação</param>
		/// <param name="grupo">Grupo</param>
		/// <param name="empresa">Empresa</param>
		/// <param name="filial">Filial</param>
		/// <param name="unidade">Unidade</param>
		/// <returns>Objeto com informações do contas a pagar gerado</returns>
		public RetornoFncGeraContaapagarGnre GeraFinanceiro(System.Int64 idGnreTransmissao, int? idUsuario, int? grupo, int? empresa, int? filial, int? unidade)
		{
			// The payable is booked by the DAL for this transmission id. The user and all scope
			// values may be null and are passed on as they stand.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao objGnre_Transmissao = DALFactory(Conexao))
				return objGnre_Transmissao.GeraFinanceiro(idGnreTransmissao, idUsuario, grupo, empresa, filial, unidade);
		}
	}
}
