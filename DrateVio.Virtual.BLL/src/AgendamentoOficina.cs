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
    /// Business wrapper over the workshop-booking table. Each operation has a static form that
    /// takes an explicit connection and an instance form that uses the Conexao held by the base
    /// class.
    /// </summary>
    public class AgendamentoOficina : BaseBLLTabela
    {
        #region Construtor
        /// <summary>
        /// With no connection passed, the instance works on whatever Conexao the base class
        /// supplies by default.
        /// </summary>
        public AgendamentoOficina() { }
        public AgendamentoOficina(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region Factory
        /// <summary>
        /// Exibe a camada DALFactory da tabela citada.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <returns>Retorna o método DALFactory da tabela citada.</returns>
        static DrateVio.Virtual.DAL.AgendamentoOficina DALFactory(AvaConnection pConexao)
        {
            // A new data-access object is built on every call, so no state is shared between
            // operations.
            return new DrateVio.Virtual.DAL.AgendamentoOficina(pConexao);
        }
        #endregion Factory

        #region Select

        /// <summary>
        /// Retorna um único elemento do tipo DrateVio.Virtual.Types.AgendamentoOficina por meio de uma conexão e parâmetros.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <param name="pGrupo">Valor do parâmetro Grupo para comparar.</param>
        /// <param name="pEmpresa">Valor do parâmetro Empresa para comparar.</param>
        /// <param name="pFilial">Valor do parâmetro Filial para comparar.</param>
        /// <param name="pUnidade">Valor do parâmetro Unidade para comparar.</param>
        /// <param name="pDiferenciadorNumero">Valor do parâmetro DiferenciadorNumero para comparar.</param>
        /// <param name="pNumero">Valor do parâmetro Numero para comparar.</param>
        /// <returns>Um único elemento do tipo AgendamentoOficina.</returns>
        public static DrateVio.Virtual.Types.AgendamentoOficina Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // This static path does not dispose the data-access object and passes no column list,
            // unlike the instance Select below.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }
        /// <summary>
        /// Retorna um único elemento do tipo DrateVio.Virtual.Types.AgendamentoOficina.
        /// </summary>
        /// <param name="pGrupo">Valor do parâmetro Grupo para comparar.</param>
        /// <param name="pEmpresa">Valor do parâmetro Empresa para comparar.</param>
        /// <param name="pFilial">Valor do parâmetro Filial para comparar.</param>
        /// <param name="pUnidade">Valor do parâmetro Unidade para comparar.</param>
        /// <param name="pDiferenciadorNumero">Valor do parâmetro DiferenciadorNumero para comparar.</param>
        /// <param name="pNumero">Valor do parâmetro Numero para comparar.</param>
        /// <returns>Um único elemento do tipo AgendamentoOficina.</returns>
        public Types.AgendamentoOficina Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // The data-access object is disposed when the using block ends, after the row has been
            // read.
            using (DrateVio.Virtual.DAL.AgendamentoOficina agendamentoOficina = DALFactory(Conexao))
            {
                // PegarArrayColunas limits the query to the columns added through AddColumn, so
                // fields not added may come back unfilled.
                return agendamentoOficina.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, PegarArrayColunas());
            }
        }

        #endregion Select
        #region Insert

        /// <summary>
        /// Insere em banco um registro do tipo DrateVio.Virtual.Types.AgendamentoOficina por meio de uma conexão.
        /// </summary>
        /// <param name="pConexao">Conexao ativa de banco de dados.</param>
        /// <param name="agendamentoOficina">Elemento do tipo DrateVio.Virtual.Types.AgendamentoOficina.</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.AgendamentoOficina agendamentoOficina)
        {
            // The insert runs on the connection given, so it takes part in any transaction open on
            // that connection.
            DALFactory(pConexao).Insert(agendamentoOficina);
        }
        /// <summary>
        /// Insere em banco um registro do tipo DrateVio.Virtual.Types.AgendamentoOficina.
        /// </summary>
        /// <param name="agendamentoOficina">Elemento do tipo DrateVio.Virtual.Types.AgendamentoOficina.</param>
        public void Insert(Types.AgendamentoOficina agendamentoOficina)
        {
            // Delegates to the static form with this instance's connection.
            AgendamentoOficina.Insert(Conexao, agendamentoOficina);
        }

        #endregion Insert
        #region Delete

        /// <summary>
        /// Apaga um registro em banco, do tipo DrateVio.Virtual.Types.AgendamentoOficina por meio de uma conexão e parâmetros.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <param name="pGrupo">Valor do parâmetro Grupo para comparar.</param>
        /// <param name="pEmpresa">Valor do parâmetro Empresa para comparar.</param>
        /// <param name="pFilial">Valor do parâmetro Filial para comparar.</param>
        /// <param name="pUnidade">Valor do parâmetro Unidade para comparar.</param>
        /// <param name="pDiferenciadorNumero">Valor do parâmetro DiferenciadorNumero para comparar.</param>
        /// <param name="pNumero">Valor do parâmetro Numero para comparar.</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // The six key values together identify one booking. They are ints formatted straight
            // into the text, so no quoting is needed. Each AppendLine ends with a line break,
            // which keeps the AND clauses apart.
            StringBuilder where = new StringBuilder();

            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND filial = {0}", pFilial));
            where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            where.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            where.AppendLine(string.Format("AND numero = {0}", pNumero));

            // The DAL receives only the filter text. If fewer key parts were appended, more than
            // one row could match.
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Apaga um registro em banco, do tipo DrateVio.Virtual.Types.AgendamentoOficina.
        /// </summary>
        /// <param name="pGrupo">Valor do parâmetro Grupo para comparar.</param>
        /// <param name="pEmpresa">Valor do parâmetro Empresa para comparar.</param>
        /// <param name="pFilial">Valor do parâmetro Filial para comparar.</param>
        /// <param name="pUnidade">Valor do parâmetro Unidade para comparar.</param>
        /// <param name="pDiferenciadorNumero">Valor do parâmetro DiferenciadorNumero para comparar.</param>
        /// <param name="pNumero">Valor do parâmetro Numero para comparar.</param>
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // Delegates to the static form with this instance's connection.
            AgendamentoOficina.Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        #endregion Delete
        #region Update

        /// <summary>
        /// Atualiza um registro em banco por meio de uma conexão e do tipo DrateVio.Virtual.Types.AgendamentoOficina.
        /// </summary>
        /// <param name="pConexao">Conexão ativa de banco de dados.</param>
        /// <param name="AgendamentoOficina">Elemento do tipo DrateVio.Virtual.Types.AgendamentoOficina para ser atualizado.</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.AgendamentoOficina AgendamentoOficina)
        {
            // The whole object is handed to the DAL, which decides which row matches from the key
            // fields the object carries.
            DALFactory(pConexao).Update(AgendamentoOficina);
        }

        /// <summary>
        /// Atualiza um registro em banco do tipo DrateVio.Virtual.Types.AgendamentoOficina.
        /// </summary>
        /// <param name="AgendamentoOficina">Elemento do tipo DrateVio.Virtual.Types.AgendamentoOficina para ser atualizado.</param>
        public void Update(Types.AgendamentoOficina AgendamentoOficina)
        {
            // Delegates to the static form with this instance's connection.
            Update(Conexao, AgendamentoOficina);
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
            // The no-argument DAL overload is used, so no filter or ordering is passed.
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
            // An empty filter is passed, so all rows are exported, in the order given.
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
            // Foreign-key triggers are never disabled on this path.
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
            // All export overloads end here. The filter and order texts go to the DAL as written.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public List<string> ExportarRegistros()
        {
            // Exports every row, with no filter and no ordering.
            return AgendamentoOficina.ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports the whole table.
            return AgendamentoOficina.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
        /// </summary>
        /// <param name="pWhere">Cláusula Where do SELECT.</param>
        /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
        /// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Passes false, so foreign-key triggers stay active during import.
            return AgendamentoOficina.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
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
            return AgendamentoOficina.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion ExportarRegistros

        #region Colunas

        /// <summary>
        /// Utilização para carregar todas as colunas ou quando o exportar registro for chamado.
        /// </summary>
        /// <param name="pColuna">Coluna a ser carregada na Instancia.</param>
        /// <returns>Instancia com as colunas a serem carregadas no Select.</returns>
        public AgendamentoOficina AddColumn(DrateVio.Virtual.Types.Enums.Columns.AgendamentoOficina pColuna)
        {
            // Returns this, so calls can be chained, for example
            // AddColumn(a).AddColumn(b).Select(...). Adding the same column twice stores it twice.
            ColunasCarregadas.Add(pColuna);
            // Returning the instance is what allows chaining.
            return this;
        }

        #endregion Colunas
        
        /// <summary>
        /// This method has an empty body, so calling it changes nothing.
        /// </summary>
        public void insereAgendamento() {
        }

    }
}
