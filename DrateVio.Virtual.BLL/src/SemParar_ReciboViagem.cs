using System.Collections.Generic;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Descrição.: Recibo de pagamento das praças de pedágio que o motorista passou na viagem.
	/// </summary> 
	public class SemParar_ReciboViagem : BaseBLLTabela
	{
		#region "Construtores" 

		public SemParar_ReciboViagem() { }
		public SemParar_ReciboViagem(AvaConnection pConexao) : base(pConexao) { }

		#endregion

		#region "DAL" 

		/// <summary>
		/// Returns a new DAL on each call, tied to the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.SemParar_ReciboViagem DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) 
		{ 
			return new DrateVio.Virtual.DAL.SemParar_ReciboViagem(pConexao); 
		} 
		#endregion  

		#region "Métodos" 

		/// <summary>
		/// Retorna um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		/// <returns>Tipo: SemParar_ReciboViagem.</returns>
		public static DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem Select(AvaConnection pConexao, long pNumeroViagem, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia) 
		{ 
			// Without a column list, this static overload ignores any columns chosen with
			// AddColumn.
			return DALFactory(pConexao).Select(pNumeroViagem, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia); 
		} 
		/// <summary>
		/// Retorna um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		/// <returns>Tipo: SemParar_ReciboViagem.</returns>
		public DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem Select(long pNumeroViagem, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia) 
		{ 
			using (DrateVio.Virtual.DAL.SemParar_ReciboViagem dal = DALFactory(this.Conexao)) 
			{ 
				// The key arguments must stay in the same order as in the signature, because they
				// are all ints except the trip number and a swap still compiles.
				return dal.Select(pNumeroViagem, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, this.PegarArrayColunas()); 
			} 
		} 

		/// <summary>
		/// Inseri um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem semParar_ReciboViagem) 
		{ 
			DALFactory(pConexao).Insert(semParar_ReciboViagem); 
		} 
		/// <summary>
		/// Inseri um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem semParar_ReciboViagem) 
		{ 
			Insert(this.Conexao, semParar_ReciboViagem); 
		} 

		/// <summary>
		/// Delete um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		public static void Delete(AvaConnection pConexao, long pNumeroViagem, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia) 
		{
            // The seven key parts are joined with AND, one per line. The DAL receives the text
            // without the WHERE keyword.
            System.Text.StringBuilder wheresAdicionais = new System.Text.StringBuilder();
			// numeroviagem is a long, so trip numbers beyond the int range still format correctly.
			wheresAdicionais.AppendLine(string.Format("numeroviagem = {0}", pNumeroViagem));
			wheresAdicionais.AppendLine(string.Format("AND grupo = {0}", pGrupo));
			wheresAdicionais.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			wheresAdicionais.AppendLine(string.Format("AND filial = {0}", pFilial));
			wheresAdicionais.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			wheresAdicionais.AppendLine(string.Format("AND diferenciadorsequencia = {0}", pDiferenciadorSequencia));
			wheresAdicionais.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			DALFactory(pConexao).Delete(wheresAdicionais.ToString()); 
		} 
		/// <summary>
		/// Delete um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		public void Delete(long pNumeroViagem, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia) 
		{ 
			Delete(this.Conexao, pNumeroViagem, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia); 
		} 

		/// <summary>
		/// Atualiza um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem SemParar_ReciboViagem) 
		{ 
			DALFactory(pConexao).Update(SemParar_ReciboViagem); 
		} 
		/// <summary>
		/// Atualiza um registro da tabela: SemParar_ReciboViagem
		/// </summary>
		public void Update(DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem SemParar_ReciboViagem) 
		{ 
			Update(this.Conexao, SemParar_ReciboViagem); 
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
			// An empty filter exports every receipt.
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
			// Foreign-key triggers are kept in this overload.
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
		/// Queues a column for the next instance Select and returns this so calls can be chained.
		/// </summary>
		public SemParar_ReciboViagem AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.SemParar_ReciboViagem pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		/// <summary>
		/// The trip number is not an argument here. The DAL call finds the receipt by the six
		/// remaining key parts, and the lookup rule lives in DAL.SelectAtivo.
		/// </summary>
		public DrateVio.Virtual.Types.Ixlanor.SemParar_ReciboViagem SelectAtivo(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
		{
			// The DAL is created directly rather than through DALFactory, but it is disposed the
			// same way.
			using (DrateVio.Virtual.DAL.SemParar_ReciboViagem dal = new DrateVio.Virtual.DAL.SemParar_ReciboViagem(this.Conexao))
			{
				return dal.SelectAtivo(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
			}
		}
		#endregion 
	} 
} 
