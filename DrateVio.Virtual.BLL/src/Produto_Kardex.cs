/*
 * Exposes create, read, update, delete, export and sequence operations for Produto_Kardex rows,
 * keyed by grupo, empresa, filial, unidade and sequencia. The class takes its connection and the
 * ColunasCarregadas collection from BaseBLLTabela. Each call builds a new DAL object for a
 * connection and forwards to it. Static methods accept any connection, and instance methods pass
 * this.Conexao to them. The one exception is the instance Select, which queries the DAL directly
 * so it can also pass the array from PegarArrayColunas. AddColumn returns the same object, so
 * column choices can be chained before a call.
 */
#region [ Usings ]

using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

#endregion

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Camada de lógica de negócios da tabela Produto_Kardex.
    /// </summary>
    public class Produto_Kardex : BaseBLLTabela
    {
        #region [ Construtores ]
        /// <summary>
        /// Construtor básico
        /// </summary>
        public Produto_Kardex()
        {

        }
        /// <summary>
        /// Hands the connection to BaseBLLTabela; instance methods read it back later through
        /// Conexao.
        /// </summary>
        public Produto_Kardex(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region [ Métodos estáticos ]


        /// <summary>
        /// Returns a new DAL object per call; nothing is stored on the instance.
        /// </summary>
        private static DrateVio.Virtual.DAL.Produto_Kardex DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Produto_Kardex(pConexao);
        }

        #region SELECT
        /// <summary>
        /// This static form reads the row with the key alone and passes no column array.
        /// </summary>
        public static DrateVio.Virtual.Types.Produto_Kardex Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
        }
        public DrateVio.Virtual.Types.Produto_Kardex Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            // The using block disposes the DAL once the row is returned. The column array from the
            // base class's PegarArrayColunas is sent along with the key.
            using (var dal = DALFactory(this.Conexao))
                return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, this.PegarArrayColunas());
        }

        #endregion

        #region [ Insert - inclusão de registros ]
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Produto_Kardex produto_Kardex)
        {
            DALFactory(pConexao).Insert(produto_Kardex);
        }
        public void Insert(DrateVio.Virtual.Types.Produto_Kardex produto_Kardex)
        {
            DrateVio.Virtual.BLL.Produto_Kardex.Insert(this.Conexao, produto_Kardex);
        }
        #endregion

        #region [ Delete - Remoção de registros ]

        /// <summary>
        /// Removendo um registro da tabela Produto_Kardex
        /// </summary>
        public static void Delete(
			AvaConnection pConexao
			, int pGrupo
		    , int pEmpresa
		    , int pFilial
		    , int pUnidade
		    , int pSequencia
		)
        {
            // Builds a five-line condition with one key part per line, joined by AND. For example,
            // grupo 1, empresa 2, filial 3, unidade 4 and sequencia 10 give "grupo = 1" followed
            // by four AND lines ending in "AND sequencia = 10". All parts are integers, so nothing
            // is quoted.
            StringBuilder whereConditionBuilder = new StringBuilder();

            whereConditionBuilder.AppendLine(string.Format("grupo = {0}", pGrupo));
			whereConditionBuilder.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            whereConditionBuilder.AppendLine(string.Format("AND filial = {0}", pFilial));
            whereConditionBuilder.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            whereConditionBuilder.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
           

            // The DAL receives the condition text without a WHERE keyword.
            DALFactory(pConexao).Delete(whereConditionBuilder.ToString());
        }
		/// <summary>
		/// Removendo um registro da tabela Produto_Kardex
		/// </summary>
		public void Delete(int pGrupo
		    , int pEmpresa
		    , int pFilial
		    , int pUnidade
		    , int pSequencia
		)
        {
            // Uses the base-class connection and the same key order as the static overload.
            Produto_Kardex.Delete(this.Conexao, pGrupo
			, pEmpresa
			, pFilial
			, pUnidade
			, pSequencia
);
        }
        #endregion

        #region [ Update - Atualizar ]

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Produto_Kardex Produto_Kardex)
        {
            DALFactory(pConexao).Update(Produto_Kardex);
        }
        /// <summary>
        /// Método que atualizar a tabela Produto_Kardex
        /// </summary>
        public void Update(DrateVio.Virtual.Types.Produto_Kardex Produto_Kardex)
        {
            Update(this.Conexao, Produto_Kardex);
        }
        #endregion

        #region [ Exportar Registro ]

        /// <summary>
        /// Goes to the DAL's parameterless export. The other overloads call the three-argument DAL
        /// form, filling in an empty filter, or false for trigger removal, when the caller leaves
        /// those out.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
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

        /// <summary>
        /// Método para Obter os comandos SQL da tabela Produto_Kardex (somente registros carregados)
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Calls the static parameterless overload with Conexao, so the defaults are whatever
            // the DAL's parameterless export uses.
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // For example, ("sequencia", true) reaches the DAL as ExportarRegistros("",
            // "sequencia", true).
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

        #region [ Gerando sequência / SA ]

		/// <summary>
		/// Returns the number that a new DAL object generates. The instance form below only
		/// supplies this.Conexao.
		/// </summary>
		public static long GeraSequencia(AvaConnection pConexao)
		{
			return DALFactory(pConexao).GeraSequencia();
		}

		public long GeraSequencia()
		{
			return GeraSequencia(this.Conexao);
		}

        #endregion

        #endregion
        #region [ Propriedades ]
        /// <summary>
        /// Adds the column to the base-class ColunasCarregadas and returns this, so calls can
        /// chain, e.g. new Produto_Kardex(c).AddColumn(a).AddColumn(b).
        /// </summary>
        public Produto_Kardex AddColumn(DrateVio.Virtual.Types.Enums.Columns.Produto_Kardex pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
