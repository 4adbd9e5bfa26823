/*
 * Wraps the DAL for Relatorio rows, which are keyed by a single long sequencia. Each operation
 * creates a new DAL object, either on the connection held by BaseBLLTabela or on one passed in.
 * Static methods take the connection explicitly, and most instance methods forward to them with
 * this.Conexao. A second group of instance-only methods (SelectByDescription, InsertQuery and
 * GeraSequencia) each opens its own DAL inside a using block and has no static twin. AddColumn
 * returns the same object, so column choices can be chained before Select.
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
    /// Camada de lógica de negócios da tabela Relatorio.
    /// </summary>
    public class Relatorio : BaseBLLTabela
    {
        #region [ Construtores ]
        /// <summary>
        /// Construtor básico
        /// </summary>
        public Relatorio()
        {

        }
        /// <summary>
        /// Stores the connection in the base class for later Conexao reads.
        /// </summary>
        public Relatorio(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region [ Métodos estáticos ]


        private static DrateVio.Virtual.DAL.Relatorio DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Relatorio(pConexao);
        }

        #region SELECT
        /// <summary>
        /// Static lookup by sequence with no column array; the instance overload adds
        /// PegarArrayColunas.
        /// </summary>
        public static DrateVio.Virtual.Types.Relatorio Select(AvaConnection pConexao, long pSequencia)
        {
            return DALFactory(pConexao).Select(pSequencia);
        }
        public DrateVio.Virtual.Types.Relatorio Select(long pSequencia)
        {
            // Disposes the DAL when the row comes back. The column array from the base class is
            // passed along with the key.
            using (var dal = DALFactory(this.Conexao))
                return dal.Select(pSequencia, this.PegarArrayColunas());
        }

        #endregion

        #region [ Insert - inclusão de registros ]
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Relatorio relatorio)
        {
            DALFactory(pConexao).Insert(relatorio);
        }
        public void Insert(DrateVio.Virtual.Types.Relatorio relatorio)
        {
            DrateVio.Virtual.BLL.Relatorio.Insert(this.Conexao, relatorio);
        }
        #endregion

        #region [ Delete - Remoção de registros ]

        /// <summary>
        /// Removendo um registro da tabela Relatorio
        /// </summary>
        public static void Delete(
			AvaConnection pConexao
			, long pSequencia
		)
        {
            StringBuilder whereConditionBuilder = new StringBuilder();

            // The condition is a single line with the key unquoted, e.g. 42 gives "sequencia = 42"
            // plus a line break. The DAL receives it without a WHERE keyword.
            whereConditionBuilder.AppendLine(string.Format("sequencia = {0}", pSequencia));
           

            DALFactory(pConexao).Delete(whereConditionBuilder.ToString());
        }
		/// <summary>
		/// Removendo um registro da tabela Relatorio
		/// </summary>
		public void Delete(long pSequencia
		)
        {
            DrateVio.Virtual.BLL.Relatorio.Delete(this.Conexao, pSequencia
);
        }
        #endregion

        #region [ Update - Atualizar ]

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Relatorio Relatorio)
        {
            DALFactory(pConexao).Update(Relatorio);
        }
        /// <summary>
        /// Método que atualizar a tabela Relatorio
        /// </summary>
        public void Update(DrateVio.Virtual.Types.Relatorio Relatorio)
        {
            DrateVio.Virtual.BLL.Relatorio.Update(this.Conexao, Relatorio);
        }
        #endregion

        #region [ Exportar Registro ]

        /// <summary>
        /// Uses the DAL's parameterless export. The other overloads use the three-argument DAL form
        /// and fill in an empty filter, or false for trigger removal, when those are omitted.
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
        /// Método para Obter os comandos SQL da tabela Relatorio (somente registros carregados)
        /// </summary>
        public List<string> ExportarRegistros()
        {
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

        #endregion
        #region [ Propriedades ]
        /// <summary>
        /// Adds the column to the base-class ColunasCarregadas and returns this, so calls can
        /// chain.
        /// </summary>
        public Relatorio AddColumn(DrateVio.Virtual.Types.Enums.Columns.Relatorio pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        /// <summary>
        /// Looks a row up by pPasta and pNome instead of the sequence key. Both strings go to the
        /// DAL as given, and, unlike Select, no column array is passed.
        /// </summary>
        public DrateVio.Virtual.Types.Relatorio SelectByDescription(string pPasta, string pNome)
        {
            using (var _DAL = DALFactory(this.Conexao))
                return _DAL.SelectByDescription(pPasta, pNome);
        }
        /// <summary>
        /// Calls InsertQuery, a separate DAL method from Insert. It always runs on this.Conexao and
        /// disposes its DAL afterwards.
        /// </summary>
        public void InsertQuery(DrateVio.Virtual.Types.Relatorio relatorio)
        {
            using (var _DAL = DALFactory(this.Conexao))
                _DAL.InsertQuery(relatorio);
        }
        /// <summary>
        /// Has no static overload, so it always runs on this.Conexao; the DAL is disposed after the
        /// number is returned.
        /// </summary>
        public long GeraSequencia()
        {
            using (var _DAL = DALFactory(this.Conexao))
                return _DAL.GeraSequencia();
        }
        #endregion
    }
}
