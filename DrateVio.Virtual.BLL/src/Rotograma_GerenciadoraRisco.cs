/*
 * Provides business-layer access to Rotograma_GerenciadoraRisco rows, keyed by an integer id, on
 * top of a connection and column collection inherited from BaseBLLTabela. Each operation builds a
 * new DAL object for the connection and forwards to it. Instance methods either call their static
 * twins with this.Conexao or, for reads, query the DAL directly so they can pass the columns from
 * PegarArrayColunas. Rows can be read by id or by the combination of grupo, empresa, veiculo,
 * sequencia and idGerenciadoraRisco, but Delete accepts only the id. GerarSequencia and AddColumn
 * exist only as instance methods.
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
    /// Camada de lógica de negócios da tabela Rotograma_GerenciadoraRisco.
    /// </summary>
    public class Rotograma_GerenciadoraRisco : BaseBLLTabela
    {
        #region [ Construtores ]
        /// <summary>
        /// Construtor básico
        /// </summary>
        public Rotograma_GerenciadoraRisco()
        {

        }
        /// <summary>
        /// Stores the connection in the base class, where instance methods read it through Conexao.
        /// </summary>
        public Rotograma_GerenciadoraRisco(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region [ Métodos estáticos ]


        /// <summary>
        /// Returns a new DAL object per call; nothing is kept between operations.
        /// </summary>
        private static DrateVio.Virtual.DAL.Rotograma_GerenciadoraRisco DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Rotograma_GerenciadoraRisco(pConexao);
        }

        #region SELECT
        /// <summary>
        /// Static read by id, sent to the DAL without any column array.
        /// </summary>
        public static DrateVio.Virtual.Types.Rotograma_GerenciadoraRisco Select(AvaConnection pConexao, int pid)
        {
            return DALFactory(pConexao).Select(pid);
        }
        public DrateVio.Virtual.Types.Rotograma_GerenciadoraRisco Select(int pid)
        {
            // The using block disposes the DAL after the row is returned. The base-class column
            // array is passed along with the id.
            using (var dal = DALFactory(this.Conexao))
                return dal.Select(pid, this.PegarArrayColunas());
        }

        /// <summary>
        /// Método para SELECIONAR a entidade (Rotograma_GerenciadoraRisco) pela informação do Rotograma.
        /// </summary>
        public DrateVio.Virtual.Types.Rotograma_GerenciadoraRisco Select(int pGrupo, int pEmpresa, string pVeiculo, int pSequencia, int pidGerenciadoraRisco)
        {
            // Lets a caller find the row without knowing its id. All five values, plus the
            // base-class column array, go to the DAL, and pVeiculo is passed as given.
            using (var dal = DALFactory(this.Conexao))
                return dal.Select(pGrupo, pEmpresa, pVeiculo, pSequencia, pidGerenciadoraRisco, this.PegarArrayColunas());
        }

        #endregion

        #region [ Insert - inclusão de registros ]
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Rotograma_GerenciadoraRisco rotograma_GerenciadoraRisco)
        {
            DALFactory(pConexao).Insert(rotograma_GerenciadoraRisco);
        }
        public void Insert(DrateVio.Virtual.Types.Rotograma_GerenciadoraRisco rotograma_GerenciadoraRisco)
        {
            DrateVio.Virtual.BLL.Rotograma_GerenciadoraRisco.Insert(this.Conexao, rotograma_GerenciadoraRisco);
        }
        #endregion

        #region [ Delete - Remoção de registros ]

        /// <summary>
        /// Removendo um registro da tabela Rotograma_GerenciadoraRisco
        /// </summary>
        public static void Delete(
			AvaConnection pConexao
			, int pid
		)
        {
            // The condition is one line, e.g. id 7 gives "id = 7" and a line break. Deleting by
            // the five-part combination therefore needs the id, which the second Select overload
            // can supply first.
            StringBuilder whereConditionBuilder = new StringBuilder();

            whereConditionBuilder.AppendLine(string.Format("id = {0}", pid));
           

            DALFactory(pConexao).Delete(whereConditionBuilder.ToString());
        }
		/// <summary>
		/// Removendo um registro da tabela Rotograma_GerenciadoraRisco
		/// </summary>
		public void Delete(int pid
		)
        {
            DrateVio.Virtual.BLL.Rotograma_GerenciadoraRisco.Delete(this.Conexao, pid
);
        }
        #endregion

        #region [ Update - Atualizar ]

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Rotograma_GerenciadoraRisco Rotograma_GerenciadoraRisco)
        {
            DALFactory(pConexao).Update(Rotograma_GerenciadoraRisco);
        }
        /// <summary>
        /// Método que atualizar a tabela Rotograma_GerenciadoraRisco
        /// </summary>
        public void Update(DrateVio.Virtual.Types.Rotograma_GerenciadoraRisco Rotograma_GerenciadoraRisco)
        {
            DrateVio.Virtual.BLL.Rotograma_GerenciadoraRisco.Update(this.Conexao, Rotograma_GerenciadoraRisco);
        }
        #endregion

        #region [ Exportar Registro ]

        /// <summary>
        /// Uses the DAL's parameterless export. The other overloads use the three-argument form and
        /// fill in an empty filter, or false for trigger removal, when those are left out.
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
        /// Método para Obter os comandos SQL da tabela Rotograma_GerenciadoraRisco (somente registros carregados)
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Reaches the DAL's parameterless export through the static overload, using Conexao.
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // For example, ("id", true) reaches the DAL as ExportarRegistros("", "id", true).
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
        /// Gera a próxima sequência.
        /// </summary>
        /// <returns>Sequência gerada.</returns>
        public long GerarSequencia()
        {
            // Creates a DAL on this.Conexao and returns the number its GeraSequencia produces.
            // There is no static overload of this method.
            return DALFactory(Conexao).GeraSequencia();
        }
        #endregion
        #region [ Propriedades ]
        /// <summary>
        /// Adds the column to the base-class ColunasCarregadas and returns this, so calls can
        /// chain.
        /// </summary>
        public Rotograma_GerenciadoraRisco AddColumn(DrateVio.Virtual.Types.Enums.Columns.Rotograma_GerenciadoraRisco pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
