/*
 * Gives business-layer access to the TipoArquivoDigital table, whose rows are identified by grupo,
 * empresa and codigo. Every operation goes through a new DAL created by DALFactory or, in
 * SelectByDescription, constructed directly. Static methods take an explicit connection and
 * instance methods use the inherited Conexao. Unlike the other tables in this layer, the
 * next-value generator here is scoped by grupo and empresa. Two extra lookups are provided:
 * SelectAll reads every row through Generico.DefaultConnection whatever connection an instance
 * holds, and SelectByDescription searches by description inside one grupo and empresa.
 */
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using TipoArquivoDigital_Col = DrateVio.Virtual.Types.Enums.Columns.TipoArquivoDigital;

namespace DrateVio.Virtual.BLL
{
	///<summary> 
	///Repesenta a BLL para a tabela TipoArquivoDigital.
	///</summary>
	public class TipoArquivoDigital : BaseBLLTabela
	{
		public TipoArquivoDigital()
		{
		}

		public TipoArquivoDigital(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}

		#region DALFactory + Selects + Inserts + Deletes + Updates
		
		private static DrateVio.Virtual.DAL.TipoArquivoDigital DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.TipoArquivoDigital(pConexao);
		}

		/// <summary>
		/// The static read leaves the DAL undisposed and sends no column array, so the DAL decides
		/// which columns load.
		/// </summary>
		public static DrateVio.Virtual.Types.TipoArquivoDigital Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
		{
			DrateVio.Virtual.DAL.TipoArquivoDigital TipoArquivoDigitalDAL = DALFactory(pConexao);
			DrateVio.Virtual.Types.TipoArquivoDigital TipoArquivoDigitalRetorno = TipoArquivoDigitalDAL.Select(pGrupo, pEmpresa, pCodigo);

			return TipoArquivoDigitalRetorno;
		}
		
		public DrateVio.Virtual.Types.TipoArquivoDigital Select(int pGrupo, int pEmpresa, int pCodigo)
		{
			using (DrateVio.Virtual.DAL.TipoArquivoDigital dal = DALFactory(Conexao))
			{
				// The instance read passes PegarArrayColunas() from the base class and disposes
				// the DAL through using.
				DrateVio.Virtual.Types.TipoArquivoDigital resultado = dal.Select(pGrupo, pEmpresa, pCodigo, PegarArrayColunas());
				
				return resultado;
			}
		}


		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.TipoArquivoDigital tipoArquivoDigital)
		{
			DALFactory(pConexao).Insert(tipoArquivoDigital);
		}

		public void Insert(DrateVio.Virtual.Types.TipoArquivoDigital tipoArquivoDigital)
		{
			Insert(Conexao, tipoArquivoDigital);
		}

		/// <summary>
		/// Builds a three-line condition, for example grupo = 1, AND empresa = 2, AND codigo = 30,
		/// and hands it to the DAL's Delete as text.
		/// </summary>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
		{
			StringBuilder sbCondicao = new StringBuilder();
			sbCondicao.AppendLine(string.Format("grupo = {0}", pGrupo));
			sbCondicao.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			sbCondicao.AppendLine(string.Format("AND codigo = {0}", pCodigo));
			
			DALFactory(pConexao).Delete(sbCondicao.ToString());
		}
		
		public void Delete(int pGrupo, int pEmpresa, int pCodigo)
		{
			Delete(Conexao, pGrupo, pEmpresa, pCodigo);
		}

		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.TipoArquivoDigital TipoArquivoDigital)
		{
			DALFactory(pConexao).Update(TipoArquivoDigital);
		}
		
		public void Update(DrateVio.Virtual.Types.TipoArquivoDigital TipoArquivoDigital)
		{
			Update(Conexao, TipoArquivoDigital);
		}

		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{		
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		/// <summary>
		/// An empty string stands in for the WHERE filter when only ordering is given.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// pRemoverTriggersFk is fixed to false in this overload.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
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
		#endregion 

		/// <summary>
		/// Passes grupo and empresa to the DAL, so the generated value depends on that pair rather
		/// than on the table as a whole.
		/// </summary>
		public static long GeraSequencia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa)
		{
			 return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa);
		}

		/// <summary>
		/// Uses the inherited connection and forwards to the static overload.
		/// </summary>
		public long GeraSequencia(int pGrupo, int pEmpresa)
		{
			return GeraSequencia(Conexao, pGrupo, pEmpresa);
		}

		#region AddColumn
		/// <summary>
		/// Appends to the inherited ColunasCarregadas and returns this to allow chaining before
		/// Select.
		/// </summary>
		public TipoArquivoDigital AddColumn(TipoArquivoDigital_Col pColuna)
		{
			ColunasCarregadas.Add(pColuna);

			return this;
		}
		#endregion

		/// <summary>
		/// Always uses Generico.DefaultConnection and passes an empty condition string, asking the
		/// DAL for a List result.
		/// </summary>
		public static List<DrateVio.Virtual.Types.TipoArquivoDigital> SelectAll()
		{
			return DALFactory(Generico.DefaultConnection).Select<List<DrateVio.Virtual.Types.TipoArquivoDigital>>(string.Empty);
		}

		/// <summary>
		/// Constructs the DAL directly with the instance connection and forwards the three search
		/// values unchanged.
		/// </summary>
		public DrateVio.Virtual.Types.TipoArquivoDigital SelectByDescription(int pGrupo, int pEmpresa, string pDescricao)
		{
			return new DrateVio.Virtual.DAL.TipoArquivoDigital(Conexao).SelectByDescription(pGrupo, pEmpresa, pDescricao);
		}
	}
}
