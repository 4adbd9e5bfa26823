using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Unlike the other wrappers, this class does not derive from BaseBLLTabela. It holds its own
    /// connection and has no column selection.
    /// </summary>
    public class ArquivoGerenciadoraRisco
    {
        #region Propriedades
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// Without the constructor that takes a connection, instances fall back to a fresh
        /// AvaConnection.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        #endregion Propriedades
        #region Construtor
        public ArquivoGerenciadoraRisco() { }
        /// <summary>
        /// Replaces the default connection created by the field initializer.
        /// </summary>
        public ArquivoGerenciadoraRisco(AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }
        #endregion

        #region Factory
        /// <summary>
        /// Exibe a camada DALFactory da tabela citada.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <returns>Retorna o método DALFactory da tabela citada.</returns>
        static DrateVio.Virtual.DAL.ArquivoGerenciadoraRisco DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.ArquivoGerenciadoraRisco(pConexao);
        }
        #endregion Factory

        #region Select

        /// <summary>
        /// Retorna um único elemento do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco por meio de uma conexão e parâmetros.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
        /// <returns>Um único elemento do tipo ArquivoGerenciadoraRisco.</returns>
        public static DrateVio.Virtual.Types.ArquivoGerenciadoraRisco Select(AvaConnection pConexao, long pSequencia)
        {
            // Loads the record by its long key on the given connection.
            return DALFactory(pConexao).Select(pSequencia);
        }
        /// <summary>
        /// Retorna um único elemento do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco.
        /// </summary>
        /// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
        /// <returns>Um único elemento do tipo ArquivoGerenciadoraRisco.</returns>
        public Types.ArquivoGerenciadoraRisco Select(long pSequencia)
        {
            // Reads on this instance's connection, with all columns.
            return Select(conexao, pSequencia);
        }

        #endregion Select
        #region Insert

        /// <summary>
        /// Insere em banco um registro do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco por meio de uma conexão.
        /// </summary>
        /// <param name="pConexao">Conexao ativa de banco de dados.</param>
        /// <param name="arquivoGerenciadoraRisco">Elemento do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco.</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.ArquivoGerenciadoraRisco arquivoGerenciadoraRisco)
        {
            // Inserts the object as given.
            DALFactory(pConexao).Insert(arquivoGerenciadoraRisco);
        }
        /// <summary>
        /// Insere em banco um registro do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco.
        /// </summary>
        /// <param name="arquivoGerenciadoraRisco">Elemento do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco.</param>
        public void Insert(Types.ArquivoGerenciadoraRisco arquivoGerenciadoraRisco)
        {
            // Delegates to the static form with this instance's connection.
            Insert(conexao, arquivoGerenciadoraRisco);
        }

        #endregion Insert
        #region Delete

        /// <summary>
        /// Apaga um registro em banco, do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco por meio de uma conexão e parâmetros.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
        public static void Delete(AvaConnection pConexao, long pSequencia)
        {
            // A long key formatted as text needs no quoting.
            StringBuilder where = new StringBuilder();

            where.AppendLine(string.Format("sequencia = {0}", pSequencia));

            // Deletes the single record with this sequence.
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Apaga um registro em banco, do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco.
        /// </summary>
        /// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
        public void Delete(long pSequencia)
        {
            // Delegates to the static form with this instance's connection.
            ArquivoGerenciadoraRisco.Delete(conexao, pSequencia);
        }

        #endregion Delete
        #region Update

        /// <summary>
        /// Atualiza um registro em banco por meio de uma conexão e do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <param name="ArquivoGerenciadoraRisco">Elemento do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco para ser atualizado.</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.ArquivoGerenciadoraRisco ArquivoGerenciadoraRisco)
        {
            // The DAL finds the row from the key fields carried by the object.
            DALFactory(pConexao).Update(ArquivoGerenciadoraRisco);
        }

        /// <summary>
        /// Atualiza um registro em banco do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco.
        /// </summary>
        /// <param name="ArquivoGerenciadoraRisco">Elemento do tipo DrateVio.Virtual.Types.ArquivoGerenciadoraRisco para ser atualizado.</param>
        public void Update(Types.ArquivoGerenciadoraRisco ArquivoGerenciadoraRisco)
        {
            // Delegates to the static form with this instance's connection.
            Update(conexao, ArquivoGerenciadoraRisco);
        }

        #endregion Update
        #region ExportarRegistros

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports with no filter and no ordering.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// /// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports every row.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <param name="pWhere">Cláusula Where do SELECT.</param>
        /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Foreign-key triggers are left enabled.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// /// <param name="pWhere">Cláusula Where do SELECT.</param>
        /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // All export overloads end here.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public List<string> ExportarRegistros()
        {
            // Exports the whole table.
            return ArquivoGerenciadoraRisco.ExportarRegistros(conexao);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports every row.
            return ArquivoGerenciadoraRisco.ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pWhere">Cláusula Where do SELECT.</param>
        /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Passes false for removing trigger FKs.
            return ArquivoGerenciadoraRisco.ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pWhere">Cláusula Where do SELECT.</param>
        /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// /// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Delegates with this instance's connection.
            return ArquivoGerenciadoraRisco.ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion ExportarRegistros

        #region GeraSequencia
        /// <summary>
        /// Gerar sequencia do tipo long.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <returns>Retorna o número sequencial gerado.</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Each call takes a new number from the DAL.
            return DALFactory(pConexao).GeraSequencia();
        }
        /// <summary>
        /// Gerar sequencia do tipo long.
        /// </summary>
        /// <returns>Retorna o número sequencial gerado.</returns>
        public long GeraSequencia()
        {
            // Uses this instance's connection.
            return GeraSequencia(conexao);
        }
        #endregion GeraSequencia
        #region Metodos

        /// <summary>
        /// Deletes by the owning document's composite key rather than by sequence, so every file of
        /// that document and operation is removed.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumeroSequencia, int pOperacao)
        {
            new DAL.ArquivoGerenciadoraRisco(pConexao).Delete(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumeroSequencia, pOperacao);
        }

        #endregion
    }
}
