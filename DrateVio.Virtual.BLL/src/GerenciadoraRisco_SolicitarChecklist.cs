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
    /// das funcionalidades na tabela  GERENCIADORARISCO_SOLICITARCHECKLIST
    /// </summary>
    public class GerenciadoraRisco_SolicitarChecklist : BaseBLLTabela
    {
        #region Construtores
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_SolicitarChecklist"/> class.
        /// </summary>
        public GerenciadoraRisco_SolicitarChecklist() { }
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_SolicitarChecklist"/> class.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        public GerenciadoraRisco_SolicitarChecklist(OpenAccess.AvaConnection pConexao) :
            base( pConexao )
        { }
		
        #endregion
        #region Métodos
		#region DALFactory
        /// <summary>
        ///   Método que devolve uma instancia do DAL
        /// </summary> 
        /// <param name="pConexao">Conexão</param> 
        private static DAL.GerenciadoraRisco_SolicitarChecklist DALFactory(OpenAccess.AvaConnection pConexao)
        { 
            // Every call makes a new DAL on the connection it is given. Nothing is cached between
            // calls.
            return new DAL.GerenciadoraRisco_SolicitarChecklist(pConexao);
        }

        #endregion		
			
        #region Select
                
        /// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
        /// <param name="pConexao">Conexão</param>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_SOLICITARCHECKLIST</returns>
        public static Types.GerenciadoraRisco_SolicitarChecklist Select(OpenAccess.AvaConnection pConexao,   int pid)
        {
            // The key here is an int, where the route and address-type classes use a long. The
            // static form ignores columns queued with AddColumn and returns the DAL's default
            // projection.
            return DALFactory(pConexao).Select(pid);
        }
		
		/// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_SOLICITARCHECKLIST</returns>
        public Types.GerenciadoraRisco_SolicitarChecklist Select(  int pid)
        {
           // The using block disposes the DAL after Select returns or throws.
           using (DAL.GerenciadoraRisco_SolicitarChecklist objDAL = DALFactory(Conexao))
            {
                // The queued columns limit what is loaded. For example, AddColumn(a).Select(3)
                // reads only column a of the row with id 3.
                return objDAL.Select(pid, base.PegarArrayColunas());
            }	
        }

        #endregion
		
        #region Insert
		/// <summary>
        /// Inclui um novo GERENCIADORARISCO_SOLICITARCHECKLIST no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="gerenciadoraRisco_SolicitarChecklist">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklist"/> class.</param>
        public static void Insert(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_SolicitarChecklist gerenciadoraRisco_SolicitarChecklist)
        {            
            // There is no validation here. A null object or a key conflict is handled, or thrown,
            // by the DAL.
            DALFactory(pConexao).Insert(gerenciadoraRisco_SolicitarChecklist);
        }
		
		/// <summary>
        /// Inclui um novo registro na GERENCIADORARISCO_SOLICITARCHECKLIST
        /// </summary>        
        /// <param name="gerenciadoraRisco_SolicitarChecklist">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklist"/> class.</param>
        public void Insert(Types.GerenciadoraRisco_SolicitarChecklist gerenciadoraRisco_SolicitarChecklist)
        {            
            // This inserts through the connection held by the instance, so it joins whatever
            // transaction that connection carries.
            Insert(Conexao, gerenciadoraRisco_SolicitarChecklist);
        }
		
        #endregion

        #region Delete
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_SOLICITARCHECKLIST
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="pid">id</param>
        public static void Delete(OpenAccess.AvaConnection pConexao,   int pid)
        {         
            // The condition is built as text from the int key alone. The only characters it can
            // add are digits and a minus sign.
            StringBuilder sqlWhere = new StringBuilder();
            // For example, pid 25 gives "id = 25" followed by a newline from AppendLine. An id
            // with no matching row still produces this same filter.
            sqlWhere.AppendLine(string.Format("id = {0}" , pid));
            // This uses the DAL's text-filter Delete, so the rows removed are exactly the rows
            // matching this condition.
            DALFactory(pConexao).Delete(sqlWhere.ToString());
        }
        
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_SOLICITARCHECKLIST
        /// </summary>
        /// <param name="pid">id</param>
        public void Delete(int pid)
        {         
            // This uses the same filter as the static form, on the instance connection.
            Delete(Conexao,  pid);
        }
        #endregion
		
        #region Update
		/// <summary>
        /// Atualiza um novo GERENCIADORARISCO_SOLICITARCHECKLIST no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="GerenciadoraRisco_SolicitarChecklist">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklist"/> class.</param>
        public static void Update(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_SolicitarChecklist GerenciadoraRisco_SolicitarChecklist)
        {            
            // The key stored in the object decides which row is updated.
            DALFactory(pConexao).Update(GerenciadoraRisco_SolicitarChecklist);
        }
		
		/// <summary>
        /// Atualiza um registro na GERENCIADORARISCO_SOLICITARCHECKLIST
        /// </summary>        
        /// <param name="GerenciadoraRisco_SolicitarChecklist">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklist"/> class.</param>
        public void Update(Types.GerenciadoraRisco_SolicitarChecklist GerenciadoraRisco_SolicitarChecklist)
        {            
            // This updates through the connection held by the instance.
            Update(Conexao, GerenciadoraRisco_SolicitarChecklist);
        }
		
        #endregion
		
        #region ExportarRegistros
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        {
            // Filter, ordering and trigger handling are left to the DAL's own no-argument
            // overload.
            return DALFactory(pConexao).ExportarRegistros();
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado, true como default</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter means every row is exported, ordered by pOrderBy.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The trigger flag is always false here, so no statements that disable FK triggers are
            // produced.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The filter and order texts reach the DAL unchanged.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            // This delegates to the static no-argument path with the instance connection.
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty selects every row. The caller picks the order and the trigger flag.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // As in the static three-argument overload, the trigger flag is fixed to false.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICITARCHECKLISTes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The remaining instance export overloads all reduce to this call or to its static
            // counterpart.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion
        #endregion

        #region Métodos Personalizados
        #region GeraSequencia
        /// <summary>
        /// Gera a próxima sequencia para o campo informado
        /// </summary>
        /// <returns>Objeto com a proxima sequencia</returns>
        public long GeraSequencia()
        {
            // GeraSequencia disposes its DAL when it finishes. The value is read before the DAL is
            // disposed.
            using (DAL.GerenciadoraRisco_SolicitarChecklist objDAL = DALFactory(Conexao))
            {
                // The result is a long even though Select and Delete in this class take int keys.
                // Assigning it to an int id narrows it.
                return objDAL.GeraSequencia();
            }
        }
        #endregion
        
        #region Metodos Auxiliares            
        /// <summary>
        /// Fixa a Lista de colunas a ser recuperada pela BLL a ser usada no proximo metodo a ser chamado
        /// </summary>
        /// <returns>Objeto com a instancia atual da BLL</returns>		   
        public GerenciadoraRisco_SolicitarChecklist AddColumn(Types.Enums.Columns.GerenciadoraRisco_SolicitarChecklist pColuna)
        {
            // Columns accumulate in the base list and duplicates are not rejected. Only the
            // instance Select reads them.
            base.ColunasCarregadas.Add(pColuna);
            // Returning this lets calls chain, as in bll.AddColumn(c).Select(id).
            return this;
        }        
        #endregion;

        #endregion;
    }
}
