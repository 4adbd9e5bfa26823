using System.Collections.Generic;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Descrição.: Praças de pedágio que o motorista passou na viagem retornadas pelo webservice.
	/// </summary> 
	public class SemParar_ReciboViagem_Pracas : BaseBLLTabela
	{
		#region "Construtores" 

		public SemParar_ReciboViagem_Pracas() { }
		public SemParar_ReciboViagem_Pracas(AvaConnection pConexao) : base(pConexao) { }

		#endregion

		#region "DAL" 

		/// <summary>
		/// Builds a fresh DAL for every call on the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.SemParar_ReciboViagem_Pracas DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) 
		{ 
			return new DrateVio.Virtual.DAL.SemParar_ReciboViagem_Pracas(pConexao); 
		} 
		#endregion  

		#region "Métodos" 

		/// <summary>
		/// Retorna um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		/// <returns>Tipo: SemParar_ReciboViagem_Pracas.</returns>
		public static DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem_Pracas Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, long pNumeroViagem, int pSequenciaPRaca) 
		{ 
			// The key order here differs from SemParar_ReciboViagem: grupo comes first and the
			// trip number comes second to last. Callers must follow this signature and not the
			// receipt's.
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pNumeroViagem, pSequenciaPRaca); 
		} 
		/// <summary>
		/// Retorna um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		/// <returns>Tipo: SemParar_ReciboViagem_Pracas.</returns>
		public DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem_Pracas Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, long pNumeroViagem, int pSequenciaPRaca) 
		{ 
			using (DrateVio.Virtual.DAL.SemParar_ReciboViagem_Pracas dal = DALFactory(this.Conexao)) 
			{ 
				// Only columns added with AddColumn on this instance are requested.
				return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pNumeroViagem, pSequenciaPRaca, this.PegarArrayColunas()); 
			} 
		} 

		/// <summary>
		/// Inseri um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem_Pracas semParar_ReciboViagem_PRacas) 
		{ 
			DALFactory(pConexao).Insert(semParar_ReciboViagem_PRacas); 
		} 
		/// <summary>
		/// Inseri um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem_Pracas semParar_ReciboViagem_PRacas) 
		{ 
			Insert(this.Conexao, semParar_ReciboViagem_PRacas); 
		} 

		/// <summary>
		/// Delete um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, long pNumeroViagem, int pSequenciaPRaca) 
		{
            // The eight key columns are joined with AND. A delete that leaves out sequenciapraca
            // would affect every plaza on the receipt, so all eight are required.
            System.Text.StringBuilder wheresAdicionais = new System.Text.StringBuilder();
			wheresAdicionais.AppendLine(string.Format("grupo = {0}", pGrupo));
			wheresAdicionais.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			wheresAdicionais.AppendLine(string.Format("AND filial = {0}", pFilial));
			wheresAdicionais.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			wheresAdicionais.AppendLine(string.Format("AND diferenciadorsequencia = {0}", pDiferenciadorSequencia));
			wheresAdicionais.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			wheresAdicionais.AppendLine(string.Format("AND numeroviagem = {0}", pNumeroViagem));
			// sequenciapraca is the plaza's position within the receipt, as produced by
			// GeraSequencia.
			wheresAdicionais.AppendLine(string.Format("AND sequenciapraca = {0}", pSequenciaPRaca));
			DALFactory(pConexao).Delete(wheresAdicionais.ToString()); 
		} 
		/// <summary>
		/// Delete um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, long pNumeroViagem, int pSequenciaPRaca) 
		{ 
			Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pNumeroViagem, pSequenciaPRaca); 
		} 

		/// <summary>
		/// Atualiza um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem_Pracas SemParar_ReciboViagem_PRacas) 
		{ 
			DALFactory(pConexao).Update(SemParar_ReciboViagem_PRacas); 
		} 
		/// <summary>
		/// Atualiza um registro da tabela: SemParar_ReciboViagem_Pracas
		/// </summary>
		public void Update(DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem_Pracas SemParar_ReciboViagem_PRacas) 
		{ 
			Update(this.Conexao, SemParar_ReciboViagem_PRacas); 
		} 

		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao) 
		{ 
			return DALFactory(pConexao).ExportarRegistros(); 
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			// An empty filter exports every plaza row.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) 
		{ 
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros() 
		{ 
			return ExportarRegistros(this.Conexao); 
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy) 
		{ 
			// This overload never drops the foreign-key triggers.
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk); 
		} 

		/// <summary>
		/// Adds a column for the next instance Select and returns this so calls can be chained.
		/// </summary>
		public SemParar_ReciboViagem_Pracas AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.SemParar_ReciboViagem_Pracas pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		/// <summary>
		/// Returns the next plaza sequence for one receipt, identified by its full seven-part key.
		/// The number is computed by the DAL.
		/// </summary>
		public int GeraSequencia(int grupo,
			int empresa,
			int filial,
			int unidade,
			int diferenciadorSequencia,
			int sequencia,
			long numeroViagem)
		{
			// The DAL created here is not wrapped in a using block, unlike the one in Select.
			return new DrateVio.Virtual.DAL.SemParar_ReciboViagem_Pracas(this.Conexao).GeraSequencia(grupo, empresa, filial, unidade,
				diferenciadorSequencia, sequencia, numeroViagem);
		}
		#endregion 
	} 
} 
