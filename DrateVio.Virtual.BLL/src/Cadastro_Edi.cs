using System;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper for the EDI export settings table. Every operation has a static overload
    /// that takes an explicit connection and an instance overload that forwards with the stored
    /// one, so both paths reach the same DAL call.
    /// </summary>
    public class Cadastro_Edi
    {
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// A default connection is created when the object is built, and the constructor or the
        /// setter can replace it. Instance methods read this field at call time, so a connection
        /// set later applies to every call made after it.
        /// </summary>
        AvaConnection conexao = new AvaConnection();


        public Cadastro_Edi() { }

        public Cadastro_Edi(AvaConnection pConexao) { conexao = pConexao; }


        /// <summary>
        /// A new DAL object is built on every call. Nothing is cached between calls, and nothing
        /// here disposes it.
        /// </summary>
        private static DAL.Cadastro_Edi DALFactory(AvaConnection pConexao)
        {
            return new DAL.Cadastro_Edi(pConexao);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pSequenciaEdi">Sequencia do EDI</param>
        /// <returns>Cadastro_Edi</returns>
        public static DrateVio.Virtual.Types.Cadastro_Edi Select(AvaConnection pConexao, string pCnpjCpfCodigo, long pSequenciaEdi)
        {
            // The record is keyed by tax ID plus a report name built from the sequence. For
            // example, sequence 7 gives 'EDIEXPORTACAO_7', and this must match the name Insert and
            // Update write. A null code becomes an empty string, so it matches rows with an empty
            // code instead of throwing. Single quotes are doubled, so O'Brien becomes O''Brien and
            // stays inside the literal.
            return DALFactory(pConexao).Select<DrateVio.Virtual.Types.Cadastro_Edi>("CnpjCpfCodigo='" + (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''") + "' AND NomeRelatorio='EDIEXPORTACAO_" + pSequenciaEdi + "'");
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pSequenciaEdi">Sequencia do EDI</param>
        /// <returns>Cadastro_Edi</returns>
        public DrateVio.Virtual.Types.Cadastro_Edi Select(string pCnpjCpfCodigo, long pSequenciaEdi)
        {
            // Same lookup as the static overload, using the connection held by this instance.
            return Select(this.conexao, pCnpjCpfCodigo, pSequenciaEdi);
        }


        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pCadastroEdi">Linha de registro preenchida</param>
        /// <param name="pSequenciaEdi">Sequencia do EDI</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Edi pCadastroEdi, long pSequenciaEdi)
        {
            // This overwrites whatever NomeRelatorio the caller set. The passed object stays
            // changed even if the insert that follows fails.
            pCadastroEdi.NomeRelatorio = "EDIEXPORTACAO_" + pSequenciaEdi.ToString();

            Insert(pConexao, pCadastroEdi);
        }


        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pCadastroEdi">Linha de registro preenchida</param>
        /// <param name="pSequenciaEdi">Sequencia do EDI</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Edi pCadastroEdi, long pSequenciaEdi)
        {
            // Same naming rule as Insert. The object is changed before the update runs, so a
            // failed update still leaves the new name on it.
            pCadastroEdi.NomeRelatorio = "EDIEXPORTACAO_" + pSequenciaEdi.ToString();

            Update(pConexao, pCadastroEdi);
        }


        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pNomeRelatorio">Nome do Registro</param>
        /// <returns>Cadastro_Edi</returns>
        public static DrateVio.Virtual.Types.Cadastro_Edi Select(AvaConnection pConexao, string pCnpjCpfCodigo, string pNomeRelatorio)
        {
            // The report name goes to the DAL exactly as given. To reach rows written by the
            // sequence overloads, the caller must supply the full name, such as 'EDIEXPORTACAO_7'.
            return DALFactory(pConexao).Select(pCnpjCpfCodigo, pNomeRelatorio);
        }
        /// <summary>
        /// Método que seleciona um registro, jogando em um objeto e o retornando.
        /// </summary>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pNomeRelatorio">Nome do Registro</param>
        /// <returns>Cadastro_Edi</returns>
        public DrateVio.Virtual.Types.Cadastro_Edi Select(string pCnpjCpfCodigo, string pNomeRelatorio)
        {
            return Select(this.conexao, pCnpjCpfCodigo, pNomeRelatorio);
        }
            

        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="cadastro_Edi">Linha de registro preenchida</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Edi cadastro_Edi)
        {
            DALFactory(pConexao).Insert(cadastro_Edi);
        }
        /// <summary>
        /// Método que insere um registro através de um objeto
        /// </summary>
        /// <param name="cadastro_Edi">Linha de registro preenchida</param>
        public void Insert(DrateVio.Virtual.Types.Cadastro_Edi cadastro_Edi)
        {
            Cadastro_Edi.Insert(this.conexao, cadastro_Edi);
        }
        

        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pConexao">objeto conexão a ser utilizado pelo método</param>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pNomeRelatorio">Nome do Registro</param>
        public static void Delete(AvaConnection pConexao, string pCnpjCpfCodigo, string pNomeRelatorio)
        {
            var queryFilter = new StringBuilder();

            // AppendLine puts a line break between conditions, and SQL treats it as whitespace, so
            // the AND clause still joins. A null code or name becomes an empty string, which
            // deletes rows with empty values rather than failing.
            queryFilter.AppendLine(string.Format("cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
            queryFilter.AppendLine(string.Format("AND nomerelatorio = '{0}'", (pNomeRelatorio ?? string.Empty).Replace("'", "''")));

            DALFactory(pConexao).Delete(queryFilter.ToString());
        }
        /// <summary>
        /// Método que deleta um registro através dos parâmetros passados
        /// </summary>
        /// <param name="pCnpjCpfCodigo">CGC do destinatário/fornecedor ou CPF do consumidor</param>
        /// <param name="pNomeRelatorio">Nome do Registro</param>
        public void Delete(string pCnpjCpfCodigo, string pNomeRelatorio)
        {
            Cadastro_Edi.Delete(this.conexao, pCnpjCpfCodigo, pNomeRelatorio);
        }
            

        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="pConexao">Passa o objeto conexão a ser utilizado pelo método</param>
        /// <param name="Cadastro_Edi">Linha de registro preenchida</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Cadastro_Edi Cadastro_Edi)
        {
            // The whole filled object goes to the DAL, so the fields that choose the row are
            // whatever the DAL uses from it.
            DALFactory(pConexao).Update(Cadastro_Edi);
        }
        /// <summary>
        /// Método que atualiza um registro através de um objeto
        /// </summary>
        /// <param name="Cadastro_Edi">Linha de registro preenchida</param>
        public void Update(DrateVio.Virtual.Types.Cadastro_Edi Cadastro_Edi)
        {
            Update(this.conexao, Cadastro_Edi);
        }


        #region Exportação
        /// <summary>
        /// Método de busca da estrutura da tabela e de sua informações.
        /// </summary>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // With no arguments the DAL's own default filter, ordering and trigger handling apply.
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Método de busca da estrutura da tabela e de sua informações.
        /// </summary>
        /// <param name="pOrderBy">Ordenação desejada ( deve ser o nome do campo )</param>
        /// <returns>Retorna a estrutura de campos da tabela e todos os registros da mesma</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter string is passed, so the export is limited only by what the DAL does
            // with an empty filter.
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
            // False keeps the foreign key triggers in the generated SQL, which matches the DAL
            // default.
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
            // Routes through the four-argument static overload with an empty filter.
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
