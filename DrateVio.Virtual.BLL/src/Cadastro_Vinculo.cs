using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper for partner links, keyed by group, company, tax ID and link code. Static
    /// overloads take a connection, and instance overloads use the stored one.
    /// </summary>
    public class Cadastro_Vinculo
    {
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// A default connection exists until the constructor or the setter replaces it. Instance
        /// calls read it at call time.
        /// </summary>
        AvaConnection conexao = new AvaConnection();


        public Cadastro_Vinculo() { }

        public Cadastro_Vinculo(AvaConnection pConexao) { conexao = pConexao; }


        /// <summary>
        /// A fresh DAL object is built per call, and none is reused or disposed here.
        /// </summary>
        private static DAL.Cadastro_Vinculo DALFactory(AvaConnection pConexao)
        {
            return new DAL.Cadastro_Vinculo(pConexao);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <returns>Cadastro_Vinculo</returns>
        public static DrateVio.Virtual.Types.Cadastro_Vinculo Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            // The key has four parts, and all four must match. A null code is handed to the DAL as
            // is, unlike Delete and Exists, which turn it into an empty string.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        /// <returns>Cadastro_Vinculo</returns>
        public DrateVio.Virtual.Types.Cadastro_Vinculo Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            return Select(this.conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo);
        }


        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="cadastro_Vinculo">Linha de registro preenchida</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Vinculo cadastro_Vinculo)
        {
            DALFactory(pConexao).Insert(cadastro_Vinculo);
        }
        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="cadastro_Vinculo">Linha de registro preenchida</param>
        public void Insert(DrateVio.Virtual.Types.Cadastro_Vinculo cadastro_Vinculo)
        {
            Cadastro_Vinculo.Insert(this.conexao, cadastro_Vinculo);
        }

        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pConexao">objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            var queryFilter = new StringBuilder();

            // The integer keys are written unquoted because they are numbers. Only the text code
            // needs quoting and escaping.
            queryFilter.AppendLine(string.Format("grupo = {0}", pGrupo));
            queryFilter.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            // A null code becomes an empty string, and single quotes are doubled so the value
            // stays one literal. Each condition ends with a line break, which SQL reads as
            // whitespace.
            queryFilter.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
            queryFilter.AppendLine(string.Format("AND vinculo = {0}", pVinculo));

            // The filter fixes all four key columns, so at most the rows sharing that exact key
            // are removed.
            DALFactory(pConexao).Delete(queryFilter.ToString());
        }
        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        public void Delete(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            Cadastro_Vinculo.Delete(this.conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo);
        }

        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="Cadastro_Vinculo">Linha de registro preenchida</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Vinculo Cadastro_Vinculo)
        {
            DALFactory(pConexao).Update(Cadastro_Vinculo);
        }
        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="Cadastro_Vinculo">Linha de registro preenchida</param>
        public void Update(DrateVio.Virtual.Types.Cadastro_Vinculo Cadastro_Vinculo)
        {
            Update(this.conexao, Cadastro_Vinculo);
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

        /// <summary>
        /// Método que gera incrementa  a sequência de um registro
        /// </summary>
        /// <param name="pConexao">Objeto conexão a ser utilizado pelo método</param>
        /// <returns>vinculo_seq</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // The sequence comes back as a long, but Select, Delete and Exists take the link code
            // as an int. A value above 2147483647 cannot reach them without a narrowing cast.
            return DALFactory(pConexao).GeraSequencia();
        }
        /// <summary>
        /// Método que gera incrementa  a sequência de um registro
        /// </summary>
        /// <returns>vinculo_seq</returns>
        public long GeraSequencia()
        {
            // Uses the stored connection, so the number comes from the same database the instance
            // writes to.
            return GeraSequencia(this.conexao);
        }


        #region  Método de verificação de existencia de registro
        /// <summary>
        /// Método que verifica a existência do registro
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pGrupo">Grupo Econômico</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pVinculo">Código do Vínculo</param>
        public static bool Exists(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            // Uses the same four columns and the same escaping as Delete, so a key Exists reports
            // true for is the key Delete removes. A null code checks for an empty code.
            return DALFactory(pConexao).Exists(string.Format("grupo={0} AND empresa={1} AND cnpjcpfcodigo= '{2}' AND vinculo = {3}", pGrupo, pEmpresa, (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''"), pVinculo));
        }
        #endregion
    }
}
