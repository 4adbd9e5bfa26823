using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace DrateVio.Virtual.BLL
{
    #region GerenciadoraRisco_TipoVeiculo

    /// <summary>
    /// Classe que representa a camada de negócios para tabela GerenciadoraRisco_TipoVeiculo.
    /// </summary>
    public class GerenciadoraRisco_TipoVeiculo : BaseBLLTabela
    {
        #region Factories

        #region DAL

        /// <summary>
        /// Cria uma instância da classe GerenciadoraRisco_TipoVeiculo.
        /// </summary>
        /// <returns>Retorna instância da classe GerenciadoraRisco_TipoVeiculo.</returns>
        private static DrateVio.Virtual.DAL.GerenciadoraRisco_TipoVeiculo DALFactory(AvaConnection pConexao)
        {
            // A new data-access object is built on every call, so nothing is shared between calls.
            DrateVio.Virtual.DAL.GerenciadoraRisco_TipoVeiculo retorno = new DrateVio.Virtual.DAL.GerenciadoraRisco_TipoVeiculo(pConexao);
            return retorno;
        }
        #endregion

        #endregion

        #region Construtores

        /// <summary>
        /// Cria uma instância da classe GerenciadoraRisco_TipoVeiculo.
        /// </summary>
        public GerenciadoraRisco_TipoVeiculo() : base() { }

        /// <summary>
        /// Cria uma instância da classe GerenciadoraRisco_TipoVeiculo passando uma conexão.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        public GerenciadoraRisco_TipoVeiculo(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Métodos

        #region Select

        /// <summary>
        /// Realiza um select na tabela tipoVeiculo de acordo com o parâmetro passado.
        /// </summary>
        /// <returns>Retorna os dados no tipo da tabela TipoVeiculo.</returns>
        public static Types.GerenciadoraRisco_TipoVeiculo Select(AvaConnection pConexao, long pid)
        {
            // This static overload passes no column list, so columns added with AddColumn have no
            // effect here; only the instance Select uses them.
            Types.GerenciadoraRisco_TipoVeiculo tipo = DALFactory(pConexao).Select(pid);
            return tipo;
        }

        /// <summary>
        /// Seleciona os dados da tabela de acordo com o parâmetro passado.
        /// </summary>
        public Types.GerenciadoraRisco_TipoVeiculo Select(long pid)
        {
            // The data-access object is disposed when the block ends, including when the returned
            // value leaves the block.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_TipoVeiculo dalTabela = DALFactory(this.Conexao))
            {
                // PegarArrayColunas supplies the columns queued through AddColumn, so what is
                // loaded depends on the calls made before this one.
                Types.GerenciadoraRisco_TipoVeiculo tipo = dalTabela.Select(pid, PegarArrayColunas());
                return tipo;
            }
        }
        #endregion

        #region Insert

        /// <summary>
        /// Realiza um insert na tabela tipoVeiculo de acordo com os parâmetros passados.
        /// </summary>
        public static void Insert(AvaConnection pConexao, Types.GerenciadoraRisco_TipoVeiculo gerenciadoraRisco_TipoVeiculo)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_TipoVeiculo);
        }

        /// <summary>
        /// Insere um registro na tabela de acordo com o parâmetro passado.
        /// </summary>
        public void Insert(Types.GerenciadoraRisco_TipoVeiculo gerenciadoraRisco_TipoVeiculo)
        {
            // The instance overload only forwards to the static one with this object's connection.
            Insert(this.Conexao, gerenciadoraRisco_TipoVeiculo);
        }
        #endregion

        #region Delete

        /// <summary>
        /// Realiza um delete na tabela tipoVeiculo de acordo com os parâmetros passados.
        /// </summary>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // The filter is built from a long, so it can only ever hold digits and an optional
            // minus sign. For example, pid 3 gives "id = 3" followed by a line break.
            StringBuilder whereClause = new StringBuilder();
            whereClause.AppendLine(string.Format("id = {0}", pid));

            // Rows are removed by id alone; an id with no matching row still reaches the
            // data-access call.
            DALFactory(pConexao).Delete(whereClause.ToString());
        }

        /// <summary>
        /// Exclui o registro da tabela de acordo com o parâmetro passado.
        /// </summary>
        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }
        #endregion

        #region Update

        /// <summary>
        /// Realiza um update na tabela tipoVeiculo de acordo com os parâmetros passados.
        /// </summary>
        public static void Update(AvaConnection pConexao, Types.GerenciadoraRisco_TipoVeiculo GerenciadoraRisco_TipoVeiculo)
        {
            // Which columns are written is decided by the data-access layer, not by AddColumn.
            DALFactory(pConexao).Update(GerenciadoraRisco_TipoVeiculo);
        }

        /// <summary>
        /// Atualiza o registro de acordo com o parâmetro passado.
        /// </summary>
        public void Update(Types.GerenciadoraRisco_TipoVeiculo GerenciadoraRisco_TipoVeiculo)
        {
            Update(this.Conexao, GerenciadoraRisco_TipoVeiculo);
        }

        #endregion

        #region ExportarRegistros
        /// <summary>
        /// Responsavel pela exportação dos registros realizados.
        /// </summary>
        /// <returns>Lista de registros exportados</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // This is the only overload that calls the data-access export with no arguments; the
            // others pass an explicit filter, ordering and trigger flag.
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty string is passed as the filter, so this exports every row in the given
            // order.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The trigger flag is always false on this path.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            // This goes through the parameterless export, not through the empty-filter overload.
            return ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the same as the static overload with an empty filter.
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        /// <summary>
        ///  Pode inserir mais de uma coluna
        /// </summary>
        public GerenciadoraRisco_TipoVeiculo AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_TipoVeiculo pColuna)
        {
            // Returns this object so calls can be chained, for example
            // AddColumn(a).AddColumn(b).Select(id).
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        /// <summary>
        /// Looks up a row by the risk manager's vehicle-type code together with the manager id, not
        /// by the local id; a new, undisposed data-access object is used.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_TipoVeiculo SelectByPkGerenciadora(string pCodigoTipoVeiculo, int pIdGerenciadora)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_TipoVeiculo(Conexao).SelectByPkGerenciadora(pCodigoTipoVeiculo, pIdGerenciadora);
        }

        /// <summary>
        /// A new data-access object is created for each sequence request.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_TipoVeiculo(Conexao).GeraSequencia();
        }
    }

    #endregion
}
