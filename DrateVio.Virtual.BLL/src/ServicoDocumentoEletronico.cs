using System.Collections.Generic;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business class for the ServicoDocumentoEletronico table, keyed by codigo alone.
	/// </summary>
	public class ServicoDocumentoEletronico : BaseBLLTabela
	{
		#region "Construtores" 

		public ServicoDocumentoEletronico() { }
		public ServicoDocumentoEletronico(AvaConnection pConexao) : base(pConexao) { }

		#endregion

		#region "DAL" 

		/// <summary>
		/// A new DAL is created per call for the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.ServicoDocumentoEletronico DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) 
		{ 
			return new DrateVio.Virtual.DAL.ServicoDocumentoEletronico(pConexao); 
		} 
		#endregion  

		#region "Métodos" 

		/// <summary>
		/// Retorna um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		/// <returns>Tipo: ServicoDocumentoEletronico.</returns>
		public static DrateVio.Virtual.Types.ServicoDocumentoEletronico Select(AvaConnection pConexao, int pCodigo) 
		{ 
			// No column list is passed, so the default column set is always loaded.
			return DALFactory(pConexao).Select(pCodigo); 
		} 
		/// <summary>
		/// Retorna um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		/// <returns>Tipo: ServicoDocumentoEletronico.</returns>
		public DrateVio.Virtual.Types.ServicoDocumentoEletronico Select(int pCodigo) 
		{ 
			// This instance Select forwards to the static one, so, unlike the other classes here,
			// it does not dispose the DAL through using.
			return Select(this.Conexao, pCodigo); 
		} 

		/// <summary>
		/// Inseri um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.ServicoDocumentoEletronico servicoDocumentoEletronico) 
		{ 
			DALFactory(pConexao).Insert(servicoDocumentoEletronico); 
		} 
		/// <summary>
		/// Inseri um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		public void Insert(DrateVio.Virtual.Types.ServicoDocumentoEletronico servicoDocumentoEletronico) 
		{ 
			Insert(this.Conexao, servicoDocumentoEletronico); 
		} 

		/// <summary>
		/// Delete um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		public static void Delete(AvaConnection pConexao, int pCodigo) 
		{
            // The text has no WHERE keyword. For code 4 it reads "codigo = 4".
            System.Text.StringBuilder wheresAdicionais = new System.Text.StringBuilder();
			wheresAdicionais.AppendLine(string.Format("codigo = {0}", pCodigo));
			DALFactory(pConexao).Delete(wheresAdicionais.ToString()); 
		} 
		/// <summary>
		/// Delete um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		public void Delete(int pCodigo) 
		{ 
			Delete(this.Conexao, pCodigo); 
		} 

		/// <summary>
		/// Atualiza um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.ServicoDocumentoEletronico ServicoDocumentoEletronico) 
		{ 
			DALFactory(pConexao).Update(ServicoDocumentoEletronico); 
		} 
		/// <summary>
		/// Atualiza um registro da tabela: ServicoDocumentoEletronico
		/// </summary>
		public void Update(DrateVio.Virtual.Types.ServicoDocumentoEletronico ServicoDocumentoEletronico) 
		{ 
			Update(this.Conexao, ServicoDocumentoEletronico); 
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
			// An empty filter exports every service.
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
			// This overload never removes the foreign-key triggers.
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
		/// Returns the next codigo for this table, computed by the DAL. The sequence takes no
		/// grouping key.
		/// </summary>
		public static long GeraSequencia(AvaConnection pConexao)
		{
			return DALFactory(pConexao).GeraSequencia();
		}
		public long GeraSequencia()
		{
			// Uses this instance's connection.
			return GeraSequencia(Conexao);
		}
		#endregion 
	} 
} 
