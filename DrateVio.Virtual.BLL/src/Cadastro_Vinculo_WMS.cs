using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums.Columns;


namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper for warehouse client links. The connection and the loaded-column list come
    /// from BaseBLLTabela, not from a field in this class.
    /// </summary>
    public class Cadastro_Vinculo_WMS : BaseBLLTabela
    {
        public Cadastro_Vinculo_WMS() { }

        /// <summary>
        /// Passes the connection to the base class, which exposes it as Conexao.
        /// </summary>
        public Cadastro_Vinculo_WMS(AvaConnection pConexao) : base(pConexao) { }


        private static DAL.Cadastro_Vinculo_WMS DALFactory(AvaConnection pConexao)
        {
            // A new DAL object is built per call. Only the instance Select wraps it in using.
            return new DAL.Cadastro_Vinculo_WMS(pConexao);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pFilial">Filial Entrega</param>
        /// <param name="pUnidade">Depósito a ser armazenado</param>
        /// <returns>Cadastro_Vinculo_WMS</returns>
        public static DrateVio.Virtual.Types.Cadastro_Vinculo_WMS Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pFilial, int pUnidade)
        {
            // The static lookup sends no column list, so the DAL decides which columns to load.
            // Results can differ from the instance overload, which honours AddColumn.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pFilial, pUnidade);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pFilial">Filial Entrega</param>
        /// <param name="pUnidade">Depósito a ser armazenado</param>
        /// <returns>Cadastro_Vinculo_WMS</returns>
        public DrateVio.Virtual.Types.Cadastro_Vinculo_WMS Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pFilial, int pUnidade)
        {
            // The using block disposes the DAL after the query. Returning from inside the block
            // still runs the dispose.
            using (DAL.Cadastro_Vinculo_WMS DAL = DALFactory(Conexao))
            {
                // The columns chosen with AddColumn limit what is loaded. Fields for columns not
                // chosen depend on the DAL and may not be filled.
                return DAL.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pFilial, pUnidade, this.PegarArrayColunas());
            }
        }


        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="cadastro_Vinculo_WMS">Linha de registro preenchida</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Vinculo_WMS cadastro_Vinculo_WMS)
        {
            DALFactory(pConexao).Insert(cadastro_Vinculo_WMS);
        }
        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="cadastro_Vinculo_WMS">Linha de registro preenchida</param>
        public void Insert(DrateVio.Virtual.Types.Cadastro_Vinculo_WMS cadastro_Vinculo_WMS)
        {
            Cadastro_Vinculo_WMS.Insert(this.Conexao, cadastro_Vinculo_WMS);
        }

        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pConexao">objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pFilial">Filial Entrega</param>
        /// <param name="pUnidade">Depósito a ser armazenado</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pFilial, int pUnidade)
        {
            var queryFilter = new StringBuilder();

            // The filter matches the full six-part key. Integers are unquoted, and the tax ID is
            // quoted and escaped.
            queryFilter.AppendLine(string.Format("grupo = {0}", pGrupo));
            queryFilter.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            // A null code becomes an empty string, and single quotes are doubled so the value
            // stays one literal.
            queryFilter.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
            queryFilter.AppendLine(string.Format("AND vinculo = {0}", pVinculo));
            queryFilter.AppendLine(string.Format("AND filial = {0}", pFilial));
            // Leaving out the branch or the warehouse unit would widen the delete to every branch
            // or unit of the link.
            queryFilter.AppendLine(string.Format("AND unidade = {0}", pUnidade));

            DALFactory(pConexao).Delete(queryFilter.ToString());
        }
        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <param name="pFilial">Filial Entrega</param>
        /// <param name="pUnidade">Depósito a ser armazenado</param>
        public void Delete(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pFilial, int pUnidade)
        {
            Cadastro_Vinculo_WMS.Delete(this.Conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pFilial, pUnidade);
        }

        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="Cadastro_Vinculo_WMS">Linha de registro preenchida</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Vinculo_WMS Cadastro_Vinculo_WMS)
        {
            DALFactory(pConexao).Update(Cadastro_Vinculo_WMS);
        }
        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="Cadastro_Vinculo_WMS">Linha de registro preenchida</param>
        public void Update(DrateVio.Virtual.Types.Cadastro_Vinculo_WMS Cadastro_Vinculo_WMS)
        {
            Update(this.Conexao, Cadastro_Vinculo_WMS);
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
            // An empty filter string is passed, with the caller's ordering and trigger choice.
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
            // False keeps the foreign key triggers in the export.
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
            // Uses the connection held by the base class.
            return ExportarRegistros(this.Conexao);
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de sua informações.
        /// </summary>
        /// <param name="pOrderBy">Ordenação desejada ( deve ser o nome do campo )</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de suas informações
        /// </summary>
        /// <param name="pWhere">Filtro da busca de registros na tabela</param>
        /// <param name="pOrderBy">Ordenação do datatable de registros da tabela</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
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
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        /// <summary>
        /// Método de adição de coluna para a busca no banco de dados.
        /// </summary>
        /// <param name="pColuna">Coluna</param>
        /// <returns>Retorna o próprio objeto</returns>
        public Cadastro_Vinculo_WMS AddColumn(DrateVio.Virtual.Types.Enums.Columns.Cadastro_Vinculo_WMS pColuna)
        {
            // Returns this so calls can be chained, for example
            // AddColumn(a).AddColumn(b).Select(...). The chosen columns stay on this instance and
            // apply to later Select calls. Whether a duplicate is kept depends on the base class
            // collection.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Método de consulta de configuração cliente WMS no vínculo de PRODUTOS.
        /// </summary>
        /// <param name="pConexao">Objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo da empresa</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pFilial">Código da filial</param>
        /// <param name="pUnidade">Código da unidade</param>
        /// <param name="pCnpjCpfCodigoClienteWMS">Código cnpj do cliente wms</param>
        /// <param name="pVinculo">Vinculo usuário</param>
        /// <returns>Retorna as configurações encontradas</returns>
        public IList<DrateVio.Virtual.Types.Cadastro_Vinculo_WMS> configuracaoClienteWMS(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoClienteWMS, int pVinculo)
        {
            // This instance method uses the pConexao argument, not this instance's connection. Its
            // parameter order puts branch and unit before the tax ID, unlike Select, so positional
            // arguments must follow this order.
            return new DrateVio.Virtual.DAL.Cadastro_Vinculo_WMS(pConexao).configuracaoClienteWMS(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoClienteWMS, pVinculo);
        }
    }
}
