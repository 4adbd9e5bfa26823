using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using OpenAccess = DrateVio.Virtual.OpenAccess;
using Types = DrateVio.Virtual.Types;
using DAL = DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Esta classe é resposável pelos métodos em nivel de negocio para as operações 
    /// das funcionalidades na tabela  GERENCIADORARISCO_SOLICCHECKLISTRESULT
    /// </summary>
    public class GerenciadoraRisco_SolicitarChecklistResultado : BaseBLLTabela
    {
        #region Construtores
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultado"/> class.
        /// </summary>
        public GerenciadoraRisco_SolicitarChecklistResultado() { }
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultado"/> class.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        public GerenciadoraRisco_SolicitarChecklistResultado(OpenAccess.AvaConnection pConexao) :
            base( pConexao )
        { }
		
        #endregion
        #region Métodos
		#region DALFactory
        /// <summary>
        ///   Método que devolve uma instancia do DAL
        /// </summary> 
        /// <param name="pConexao">Conexão</param> 
        private static DAL.GerenciadoraRisco_SolicitarChecklistResultado DALFactory(OpenAccess.AvaConnection pConexao)
        { 
            // A new DAL object is created for every call, bound to the given connection.
            return new DAL.GerenciadoraRisco_SolicitarChecklistResultado(pConexao);
        }

        #endregion		
			
        #region Select
                
        /// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
        /// <param name="pConexao">Conexão</param>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_SOLICCHECKLISTRESULT</returns>
        public static Types.GerenciadoraRisco_SolicitarChecklistResultado Select(OpenAccess.AvaConnection pConexao,   int pid)
        {
            // The static read takes an int key and no column list, so columns queued with
            // AddColumn are ignored on this path.
            return DALFactory(pConexao).Select(pid);
        }
		
		/// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_SOLICCHECKLISTRESULT</returns>
        public Types.GerenciadoraRisco_SolicitarChecklistResultado Select(  int pid)
        {
           // The DAL is disposed at the end of the using block, whether Select returns or throws.
           using (DAL.GerenciadoraRisco_SolicitarChecklistResultado objDAL = DALFactory(Conexao))
            {
                // The projection comes from the columns queued on this instance. With nothing
                // queued, the base class decides what PegarArrayColunas returns.
                return objDAL.Select(pid, base.PegarArrayColunas());
            }	
        }

        #endregion
		
        #region Insert
		/// <summary>
        /// Inclui um novo GERENCIADORARISCO_SOLICCHECKLISTRESULT no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="gerenciadoraRisco_SolicitarChecklistResultado">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultado"/> class.</param>
        public static void Insert(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_SolicitarChecklistResultado gerenciadoraRisco_SolicitarChecklistResultado)
        {            
            // Null objects, duplicates and constraint errors are left to the DAL and surface to
            // the caller unchanged.
            DALFactory(pConexao).Insert(gerenciadoraRisco_SolicitarChecklistResultado);
        }
		
		/// <summary>
        /// Inclui um novo registro na GERENCIADORARISCO_SOLICCHECKLISTRESULT
        /// </summary>        
        /// <param name="gerenciadoraRisco_SolicitarChecklistResultado">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultado"/> class.</param>
        public void Insert(Types.GerenciadoraRisco_SolicitarChecklistResultado gerenciadoraRisco_SolicitarChecklistResultado)
        {            
            // This inserts on the instance connection.
            Insert(Conexao, gerenciadoraRisco_SolicitarChecklistResultado);
        }
		
        #endregion

        #region Delete
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_SOLICCHECKLISTRESULT
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="pid">id</param>
        public static void Delete(OpenAccess.AvaConnection pConexao,   int pid)
        {         
            // The WHERE text is assembled from the numeric id only, so it can hold nothing but
            // digits and a sign.
            StringBuilder sqlWhere = new StringBuilder();
            // For example, pid 8 produces "id = 8" plus a newline. Zero or a negative id is
            // formatted the same way.
            sqlWhere.AppendLine(string.Format("id = {0}" , pid));
            // The DAL's text-filter Delete removes every row that matches.
            DALFactory(pConexao).Delete(sqlWhere.ToString());
        }
        
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_SOLICCHECKLISTRESULT
        /// </summary>
        /// <param name="pid">id</param>
        public void Delete(int pid)
        {         
            // This uses the same filter as the static overload, on the instance connection.
            Delete(Conexao,  pid);
        }
        #endregion
		
        #region Update
		/// <summary>
        /// Atualiza um novo GERENCIADORARISCO_SOLICCHECKLISTRESULT no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="GerenciadoraRisco_SolicitarChecklistResultado">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultado"/> class.</param>
        public static void Update(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_SolicitarChecklistResultado GerenciadoraRisco_SolicitarChecklistResultado)
        {            
            // The row to change is identified by the key inside the object passed in.
            DALFactory(pConexao).Update(GerenciadoraRisco_SolicitarChecklistResultado);
        }
		
		/// <summary>
        /// Atualiza um registro na GERENCIADORARISCO_SOLICCHECKLISTRESULT
        /// </summary>        
        /// <param name="GerenciadoraRisco_SolicitarChecklistResultado">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultado"/> class.</param>
        public void Update(Types.GerenciadoraRisco_SolicitarChecklistResultado GerenciadoraRisco_SolicitarChecklistResultado)
        {            
            // This updates through the connection held by the instance.
            Update(Conexao, GerenciadoraRisco_SolicitarChecklistResultado);
        }
		
        #endregion
		
        #region ExportarRegistros
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        {
            // The DAL's own no-argument export supplies the defaults.
            return DALFactory(pConexao).ExportarRegistros();
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado, true como default</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty as the filter means all rows are exported in the given order.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The trigger flag is hard-coded to false in this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The caller's filter and order text reach the DAL as they are.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            // This routes through the static no-argument export with the instance connection.
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // All rows are exported, with the caller's order and trigger choice.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // No statements that disable FK triggers are generated here, because the flag is fixed
            // to false.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the general instance form. The other overloads fill in defaults and end up
            // here or at the static equivalent.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion
        #endregion

        #region Metodos Auxiliares            
        /// <summary>
        /// Fixa a Lista de colunas a ser recuperada pela BLL a ser usada no proximo metodo a ser chamado
        /// </summary>
        /// <returns>Objeto com a instancia atual da BLL</returns>		   
        public GerenciadoraRisco_SolicitarChecklistResultado AddColumn(Types.Enums.Columns.GerenciadoraRisco_SolicitarChecklistResultado pColuna)
        {
            // The column is appended to the base-class list, and repeated columns are not filtered
            // out. Only the instance Select uses the list.
            base.ColunasCarregadas.Add(pColuna);
            // Returning this lets calls chain, as in bll.AddColumn(a).AddColumn(b).Select(id).
            return this;
        }        
        #endregion;

		#region Métodos Personalizados

        #endregion		
    }
}
