using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper for payment administrator URLs. The key is a link (group, company, tax ID,
    /// link code) plus an operation, so one link can hold one URL per operation.
    /// </summary>
    public class Cadastro_Vinculo_AdministradoraPefUrl
    {
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// A default connection exists until the constructor or the setter replaces it. Instance
        /// methods read it on each call.
        /// </summary>
        AvaConnection conexao = new AvaConnection();


        public Cadastro_Vinculo_AdministradoraPefUrl() { }

        public Cadastro_Vinculo_AdministradoraPefUrl(AvaConnection pConexao) { conexao = pConexao; }


        /// <summary>
        /// Builds a new DAL object per call, with no caching or disposal here.
        /// </summary>
        private static DAL.Cadastro_Vinculo_AdministradoraPefUrl DALFactory(AvaConnection pConexao)
        {
            return new DAL.Cadastro_Vinculo_AdministradoraPefUrl(pConexao);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pOperacao">Operação</param>
        /// <returns>Cadastro_Vinculo_AdministradoraPEFURL</returns>
        public static DrateVio.Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pOperacao)
        {
            // All five key parts must match. The operation is what separates several URL rows for
            // the same link.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pOperacao);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pOperacao">Operação</param>
        /// <returns>Cadastro_Vinculo_AdministradoraPEFURL</returns>
        public DrateVio.Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pOperacao)
        {
            // Same lookup as the static overload, using this instance's connection.
            return Select(this.conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pOperacao);
        }


        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="cadastro_Vinculo_AdministradoraPEFURL">Linha de registro preenchida</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl cadastro_Vinculo_AdministradoraPEFURL)
        {
            DALFactory(pConexao).Insert(cadastro_Vinculo_AdministradoraPEFURL);
        }
        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="cadastro_Vinculo_AdministradoraPEFURL">Linha de registro preenchida</param>
        public void Insert(DrateVio.Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl cadastro_Vinculo_AdministradoraPEFURL)
        {
            Cadastro_Vinculo_AdministradoraPefUrl.Insert(this.conexao, cadastro_Vinculo_AdministradoraPEFURL);
        }

        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pConexao">objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pOperacao">Operação</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pOperacao)
        {
            var queryFilter = new StringBuilder();

            // Numeric keys are unquoted, and only the tax ID is quoted. Each condition sits on its
            // own line, which SQL treats as whitespace.
            queryFilter.AppendLine(string.Format("grupo = {0}", pGrupo));
            queryFilter.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            // A null tax ID becomes an empty string, and single quotes are doubled. For example,
            // A'B is written as 'A''B'.
            queryFilter.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
            queryFilter.AppendLine(string.Format("AND vinculo = {0}", pVinculo));
            // Leaving out the operation would delete every operation's URL for the link, so it
            // must stay in the filter.
            queryFilter.AppendLine(string.Format("AND operacao = {0}", pOperacao));

            DALFactory(pConexao).Delete(queryFilter.ToString());
        }
        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pOperacao">Operação</param>
        public void Delete(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pOperacao)
        {
            Cadastro_Vinculo_AdministradoraPefUrl.Delete(this.conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pOperacao);
        }

        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="Cadastro_Vinculo_AdministradoraPEFURL">Linha de registro preenchida</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl Cadastro_Vinculo_AdministradoraPEFURL)
        {
            DALFactory(pConexao).Update(Cadastro_Vinculo_AdministradoraPEFURL);
        }
        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="Cadastro_Vinculo_AdministradoraPEFURL">Linha de registro preenchida</param>
        public void Update(DrateVio.Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl Cadastro_Vinculo_AdministradoraPEFURL)
        {
            // Calls the static overload explicitly, using the stored connection.
            Cadastro_Vinculo_AdministradoraPefUrl.Update(this.conexao, Cadastro_Vinculo_AdministradoraPEFURL);
        }


        #region Exportação
        /// <summary>
        /// Método de busca da estrutura da tabela e de sua informações.
        /// </summary>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de sua informações.
        /// </summary>
        /// <param name="pOrderBy">Ordenação desejada ( deve ser o nome do campo )</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter string is passed, together with the caller's ordering and trigger
            // choice.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de suas informações
        /// </summary>
        /// <param name="pWhere">Filtro da busca de registros na tabela</param>
        /// <param name="pOrderBy">Ordenação do datatable de registros da tabela</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // False keeps the foreign key triggers in the exported SQL.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de suas informações
        /// </summary>
        /// <param name="pWhere">Filtro da busca de registros na tabela</param>
        /// <param name="pOrderBy">Ordenação do datatable de registros da tabela</param>
        /// <param name="pRemoverTriggersFk">Se 'true', as triggers de chave estrangeira serão removidas do registro sql,
        /// Se 'false' as triggers de chave estrangeira não serão removidas(padrão do método abstratoTabela.ExportarRegistros).</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método de busca da estrutura da tabela e de sua informações.
        /// </summary>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.conexao);
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de sua informações.
        /// </summary>
        /// <param name="pOrderBy">Ordenação desejada ( deve ser o nome do campo )</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de suas informações
        /// </summary>
        /// <param name="pWhere">Filtro da busca de registros na tabela</param>
        /// <param name="pOrderBy">Ordenação do datatable de registros da tabela</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de suas informações
        /// </summary>
        /// <param name="pWhere">Filtro da busca de registros na tabela</param>
        /// <param name="pOrderBy">Ordenação do datatable de registros da tabela</param>
        /// <param name="pRemoverTriggersFk">Se 'true', as triggers de chave estrangeira serão removidas do registro sql,
        /// Se 'false' as triggers de chave estrangeira não serão removidas(padrão do método abstratoTabela.ExportarRegistros).</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
    }
}
