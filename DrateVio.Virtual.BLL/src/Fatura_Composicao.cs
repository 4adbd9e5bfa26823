/*
 * Manages rows keyed by six integers (grupo, empresa, filial, unidade, sequencia,
 * sequenciacomposicao) through a DAL object of the same name. A new DAL is made for every call.
 * Static methods take the connection they are given, and instance methods use the inherited
 * Conexao. Besides the usual select, insert, update, delete and export operations, the class
 * obtains a new sequence value from the DAL and can list rows matching eight origin-document
 * values. Column choices gathered through AddColumn are kept in the base class.
 */
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.BLL
{
	public class Fatura_Composicao : BaseBLLTabela
	{
		public Fatura_Composicao() 
		{
		}
		
		public Fatura_Composicao(AvaConnection pConexao) : base(pConexao)
		{
		}
		
		/// <summary>
		/// Every operation gets its own DAL from here, bound to the connection passed in.
		/// </summary>
		private static DAL.Fatura_Composicao DALFactory(AvaConnection pConexao)
		{
			return new DAL.Fatura_Composicao(pConexao);
		}
		
		/// <summary>
		/// Static lookup by the full key, with no column array passed to the DAL.
		/// </summary>
		public static Types.Fatura_Composicao Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, int pSequenciaComposicao)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pSequenciaComposicao);
		}
		
		public Types.Fatura_Composicao Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, int pSequenciaComposicao)
		{
			// The using block disposes the DAL after its Select returns.
			using (DAL.Fatura_Composicao fatura_ComposicaoDAL = DALFactory(Conexao))
			{
				return fatura_ComposicaoDAL.Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pSequenciaComposicao, PegarArrayColunas());
			}
		}
		
		public static void Insert(AvaConnection pConexao, Types.Fatura_Composicao fatura_Composicao)
		{
			DALFactory(pConexao).Insert((fatura_Composicao));
		}
		
		public void Insert(Types.Fatura_Composicao fatura_Composicao)
		{
			Insert(Conexao, fatura_Composicao);
		}
		
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, int pSequenciaComposicao)
		{
			// All six keys are integers, so none is quoted. Each condition after the first starts
			// with AND on a new line, so grupo has to stay first. For example, 1, 2, 3, 4, 5, 6
			// produce "grupo = 1" through "AND sequenciacomposicao = 6".
			StringBuilder oWhere = new StringBuilder();
			oWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
			oWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			oWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
			oWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			oWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			oWhere.AppendLine(string.Format("AND sequenciacomposicao = {0}", pSequenciaComposicao));
			// Only the finished condition text reaches the DAL.
			DALFactory(pConexao).Delete(oWhere.ToString());
		}
		
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, int pSequenciaComposicao)
		{
			Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pSequenciaComposicao);
		}
		
		public static void Update(AvaConnection pConexao, Types.Fatura_Composicao Fatura_Composicao)
		{
			DALFactory(pConexao).Update(Fatura_Composicao);
		}
		
		public void Update(Types.Fatura_Composicao Fatura_Composicao)
		{
			Update(Conexao, Fatura_Composicao);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			// Calls the parameterless DAL export, unlike the overloads below.
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// A missing filter is passed as string.Empty.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// The trigger flag is false when it is not supplied.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			// The instance overloads pass Conexao to the static ones and keep their defaults.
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
        /// <summary>
        /// Creates a temporary object of this class on pConexao, calls its instance GeraSequencia
        /// and disposes the object afterwards.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            using (Fatura_Composicao oBLL = new Fatura_Composicao(pConexao))
            {
                return oBLL.GeraSequencia();
            }
        }

        /// <summary>
        /// Returns the DAL's GeraSequencia value unchanged; the DAL is disposed once that value has
        /// been read.
        /// </summary>
        public long GeraSequencia()
        {
            using (DAL.Fatura_Composicao oDAL = DALFactory(this.Conexao))
            {
                 return oDAL.GeraSequencia();
            }
        }

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas list and returns this so that calls
        /// can be chained.
        /// </summary>
        public Fatura_Composicao AddColumn(DrateVio.Virtual.Types.Enums.Columns.Fatura_Composicao pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
		
        /// <summary>
        /// Returns a list rather than a single row and filters on eight origin-document values
        /// instead of the table key. Like the instance Select, it also passes PegarArrayColunas()
        /// to the DAL.
        /// </summary>
        public List<Types.Fatura_Composicao> SelectByFatura_Composicao(int pTipoDocumentoOrigem, int pGrupoDocumentoOrigem, int pEmpresaDocumentoOrigem, int pFilialDocumentoOrigem, int pUnidadeDocumentoOrigem, int pDiferenciadorNumeroDocumentoOrigem, int pSerieDocumentoOrigem, int pNumeroSequenciaDocumentoOrigem)
        {
            using (DAL.Fatura_Composicao tabelaDal = DALFactory(Conexao))
            {
                return tabelaDal.SelectByFatura_Composicao(pTipoDocumentoOrigem, pGrupoDocumentoOrigem, pEmpresaDocumentoOrigem, pFilialDocumentoOrigem, pUnidadeDocumentoOrigem, pDiferenciadorNumeroDocumentoOrigem, pSerieDocumentoOrigem, pNumeroSequenciaDocumentoOrigem, PegarArrayColunas());
            }
        }
	}
}
