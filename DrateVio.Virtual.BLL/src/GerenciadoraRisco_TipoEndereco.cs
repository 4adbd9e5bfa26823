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
    /// das funcionalidades na tabela  GERENCIADORARISCO_TIPOENDERECO
    /// </summary>
    public class GerenciadoraRisco_TipoEndereco : BaseBLLTabela
    {
        #region Construtores
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_TipoEndereco"/> class.
        /// </summary>
        public GerenciadoraRisco_TipoEndereco() { }
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_TipoEndereco"/> class.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        public GerenciadoraRisco_TipoEndereco(OpenAccess.AvaConnection pConexao) :
            base( pConexao )
        { }
		
        #endregion
        #region Métodos
		#region DALFactory
        /// <summary>
        ///   Método que devolve uma instancia do DAL
        /// </summary> 
        /// <param name="pConexao">Conexão</param> 
        private static DAL.GerenciadoraRisco_TipoEndereco DALFactory(OpenAccess.AvaConnection pConexao)
        { 
            // Each call gets its own DAL bound to the connection passed in.
            return new DAL.GerenciadoraRisco_TipoEndereco(pConexao);
        }

        #endregion		
			
        #region Select
                
        /// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
        /// <param name="pConexao">Conexão</param>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_TIPODEENDERECO</returns>
        public static Types.GerenciadoraRisco_TipoEndereco Select(OpenAccess.AvaConnection pConexao,   long pid)
        {
            // The key is a long, and this static form does not apply columns queued with
            // AddColumn.
            return DALFactory(pConexao).Select(pid);
        }
		
		/// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_TIPODEENDERECO</returns>
        public Types.GerenciadoraRisco_TipoEndereco Select(  long pid)
        {
           // The using block releases the DAL after the read, including when the read throws.
           using (DAL.GerenciadoraRisco_TipoEndereco objDAL = DALFactory(Conexao))
            {
                // The columns queued on this instance set the projection. For example,
                // AddColumn(a).Select(9L) loads only column a.
                return objDAL.Select(pid, base.PegarArrayColunas());
            }	
        }

        #endregion
		
        #region Insert
		/// <summary>
        /// Inclui um novo GERENCIADORARISCO_TIPODEENDERECO no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="gerenciadoraRisco_TipoEndereco">Um objeto da classe <see cref="GerenciadoraRisco_TipoEndereco"/> class.</param>
        public static void Insert(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_TipoEndereco gerenciadoraRisco_TipoEndereco)
        {            
            // Validation, duplicate handling and null handling are all left to the DAL.
            DALFactory(pConexao).Insert(gerenciadoraRisco_TipoEndereco);
        }
		
		/// <summary>
        /// Inclui um novo registro na GERENCIADORARISCO_TIPODEENDERECO
        /// </summary>        
        /// <param name="gerenciadoraRisco_TipoEndereco">Um objeto da classe <see cref="GerenciadoraRisco_TipoEndereco"/> class.</param>
        public void Insert(Types.GerenciadoraRisco_TipoEndereco gerenciadoraRisco_TipoEndereco)
        {            
            // This inserts on the connection held by the instance.
            Insert(Conexao, gerenciadoraRisco_TipoEndereco);
        }
		
        #endregion

        #region Delete
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_TIPODEENDERECO
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="pid">id</param>
        public static void Delete(OpenAccess.AvaConnection pConexao,   long pid)
        {         
            // The condition is built from the long key alone, so it can hold only digits and a
            // minus sign.
            StringBuilder sqlWhere = new StringBuilder();
            // For example, 1234 gives "id = 1234" plus a newline. Formatting a long adds no group
            // separators.
            sqlWhere.AppendLine(string.Format("id = {0}" , pid));
            // The DAL's filter-based Delete removes whatever rows the condition matches.
            DALFactory(pConexao).Delete(sqlWhere.ToString());
        }
        
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_TIPODEENDERECO
        /// </summary>
        /// <param name="pid">id</param>
        public void Delete(long pid)
        {         
            // This uses the same filter as the static method, on the instance connection.
            Delete(Conexao,  pid);
        }
        #endregion
		
        #region Update
		/// <summary>
        /// Atualiza um novo GERENCIADORARISCO_TIPODEENDERECO no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="GerenciadoraRisco_TipoEndereco">Um objeto da classe <see cref="GerenciadoraRisco_TipoEndereco"/> class.</param>
        public static void Update(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_TipoEndereco GerenciadoraRisco_TipoEndereco)
        {            
            // The key carried inside the object decides which row is updated.
            DALFactory(pConexao).Update(GerenciadoraRisco_TipoEndereco);
        }
		
		/// <summary>
        /// Atualiza um registro na GERENCIADORARISCO_TIPODEENDERECO
        /// </summary>        
        /// <param name="GerenciadoraRisco_TipoEndereco">Um objeto da classe <see cref="GerenciadoraRisco_TipoEndereco"/> class.</param>
        public void Update(Types.GerenciadoraRisco_TipoEndereco GerenciadoraRisco_TipoEndereco)
        {            
            // This updates through the instance connection.
            Update(Conexao, GerenciadoraRisco_TipoEndereco);
        }
		
        #endregion
		
        #region ExportarRegistros
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        {
            // The defaults come from the DAL's own no-argument export.
            return DALFactory(pConexao).ExportarRegistros();
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado, true como default</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter means every row is exported.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The trigger flag is always false in this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Filter and order are passed through as written.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            // This delegates to the static no-argument export with the instance connection.
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty as the filter exports all rows, in the caller's order.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // No statements that disable FK triggers are produced, because the flag is fixed to
            // false.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_TIPODEENDEREÇOes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the general instance form of the export.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion
        #endregion

        #region Metodos Auxiliares            
        /// <summary>
        /// Fixa a Lista de colunas a ser recuperada pela BLL a ser usada no proximo metodo a ser chamado
        /// </summary>
        /// <returns>Objeto com a instancia atual da BLL</returns>		   
        public GerenciadoraRisco_TipoEndereco AddColumn(Types.Enums.Columns.GerenciadoraRisco_TipoEndereco pColuna)
        {
            // Columns accumulate in the base list, and duplicates are not removed. Only the
            // instance Select reads them.
            base.ColunasCarregadas.Add(pColuna);
            // Returning this lets calls chain, as in bll.AddColumn(a).Select(id).
            return this;
        }        
        #endregion;

		#region Métodos Personalizados

        #region SelectByPkGerenciadora
                
        /// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
		/// <param name="pCodigoExterno">pCodigoExterno</param>
        /// <param name="pIdGerenciadora">pIdGerenciadora</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_TIPODEENDERECO</returns>
        public Types.GerenciadoraRisco_TipoEndereco SelectByPkGerenciadora(string  pCodigoExterno,   int pIdGerenciadora)
        {
            // The record is found by the external code paired with the provider id, not by the id
            // column. A DAL is created directly and no column list is passed, so AddColumn choices
            // do not apply here.
            return new DAL.GerenciadoraRisco_TipoEndereco(Conexao).SelectByPkGerenciadora(pCodigoExterno, pIdGerenciadora);
        }
        
        #endregion

        #region GeraSequencia	
        /// <summary>
        /// This returns the next value from the DAL's sequence for this table, as a long to match
        /// the key type.
        /// </summary>
        public long GeraSequencia()
        {
             // This DAL instance is created without a using block, unlike the one in
             // GerenciadoraRisco_SolicitarChecklist.GeraSequencia.
             return new DAL.GerenciadoraRisco_TipoEndereco(Conexao).GeraSequencia();
        }
         #endregion   
 
		#endregion	
    }
}
