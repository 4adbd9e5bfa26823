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
    /// das funcionalidades na tabela  GERENCIADORARISCO_ROTA
    /// </summary>
    public class GerenciadoraRisco_Rota : BaseBLLTabela
    {
        #region Construtores
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_Rota"/> class.
        /// </summary>
        public GerenciadoraRisco_Rota() { }
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_Rota"/> class.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        public GerenciadoraRisco_Rota(OpenAccess.AvaConnection pConexao) :
            base( pConexao )
        { }
		
        #endregion
        #region Métodos
		#region DALFactory
        /// <summary>
        ///   Método que devolve uma instancia do DAL
        /// </summary> 
        /// <param name="pConexao">Conexão</param> 
        private static DAL.GerenciadoraRisco_Rota DALFactory(OpenAccess.AvaConnection pConexao)
        { 
            // Every public entry point gets a fresh DAL object bound to the connection it is
            // given. The BLL keeps no DAL state between calls, so calls on different connections
            // never share an instance.
            return new DAL.GerenciadoraRisco_Rota(pConexao);
        }

        #endregion		
			
        #region Select
                
        /// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
        /// <param name="pConexao">Conexão</param>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_ROTA</returns>
        public static Types.GerenciadoraRisco_Rota Select(OpenAccess.AvaConnection pConexao,   long pid)
        {
            // This static overload passes only the key and not a column list. Columns chosen with
            // AddColumn have no effect here, because the static method has no instance to read
            // them from. The shape of the returned object is whatever the DAL's single-argument
            // Select produces.
            return DALFactory(pConexao).Select(pid);
        }
		
		/// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_ROTA</returns>
        public Types.GerenciadoraRisco_Rota Select(  long pid)
        {
           // The instance overload disposes its DAL when the using block ends, and the return
           // value is produced before that happens. Whatever the DAL holds open is released even
           // if Select throws.
           using (DAL.GerenciadoraRisco_Rota objDAL = DALFactory(Conexao))
            {
                // PegarArrayColunas turns the columns queued with AddColumn into the projection
                // for this read. For example, AddColumn(a).AddColumn(b).Select(7) asks only for
                // columns a and b of the row with id 7.
                return objDAL.Select(pid, base.PegarArrayColunas());
            }	
        }

        #endregion
		
        #region Insert
		/// <summary>
        /// Inclui um novo GERENCIADORARISCO_ROTA no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="gerenciadoraRisco_Rota">Um objeto da classe <see cref="GerenciadoraRisco_Rota"/> class.</param>
        public static void Insert(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_Rota gerenciadoraRisco_Rota)
        {            
            // Insert has no checks of its own at this layer. A null object, a duplicate key or a
            // constraint failure reaches the DAL unchanged, and any exception from it goes to the
            // caller.
            DALFactory(pConexao).Insert(gerenciadoraRisco_Rota);
        }
		
		/// <summary>
        /// Inclui um novo registro na GERENCIADORARISCO_ROTA
        /// </summary>        
        /// <param name="gerenciadoraRisco_Rota">Um objeto da classe <see cref="GerenciadoraRisco_Rota"/> class.</param>
        public void Insert(Types.GerenciadoraRisco_Rota gerenciadoraRisco_Rota)
        {            
            // This uses the connection held by the instance, so the insert runs on whatever
            // connection or transaction the instance was built with.
            Insert(Conexao, gerenciadoraRisco_Rota);
        }
		
        #endregion

        #region Delete
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_ROTA
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="pid">id</param>
        public static void Delete(OpenAccess.AvaConnection pConexao,   long pid)
        {         
            // The filter is built as text, and the only thing that varies is the numeric key.
            // Because pid is a long, the text can contain only digits and an optional minus sign.
            StringBuilder sqlWhere = new StringBuilder();
            // Formatting a long this way has no group separators, so 1234 becomes "id = 1234" and
            // -5 becomes "id = -5". AppendLine adds a trailing newline, which the WHERE text
            // carries along. An id that matches no row still goes to the DAL as the same filter.
            sqlWhere.AppendLine(string.Format("id = {0}" , pid));
            // The delete goes through the DAL's filter-based Delete, so the rows removed are
            // whatever the "id = ..." condition matches on that table.
            DALFactory(pConexao).Delete(sqlWhere.ToString());
        }
        
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_ROTA
        /// </summary>
        /// <param name="pid">id</param>
        public void Delete(long pid)
        {         
            // This calls the static overload with the instance connection, so the filter text is
            // identical for both entry points.
            Delete(Conexao,  pid);
        }
        #endregion
		
        #region Update
		/// <summary>
        /// Atualiza um novo GERENCIADORARISCO_ROTA no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="GerenciadoraRisco_Rota">Um objeto da classe <see cref="GerenciadoraRisco_Rota"/> class.</param>
        public static void Update(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_Rota GerenciadoraRisco_Rota)
        {            
            // Update also passes straight through. Which row changes is decided by the key inside
            // the object, not by a separate argument.
            DALFactory(pConexao).Update(GerenciadoraRisco_Rota);
        }
		
		/// <summary>
        /// Atualiza um registro na GERENCIADORARISCO_ROTA
        /// </summary>        
        /// <param name="GerenciadoraRisco_Rota">Um objeto da classe <see cref="GerenciadoraRisco_Rota"/> class.</param>
        public void Update(Types.GerenciadoraRisco_Rota GerenciadoraRisco_Rota)
        {            
            // This runs the update on the connection held by the instance.
            Update(Conexao, GerenciadoraRisco_Rota);
        }
		
        #endregion
		
        #region ExportarRegistros
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        {
            // The no-argument DAL overload sets the filter, order and trigger defaults on its own.
            // They are not necessarily the same as the empty-filter call made by the instance
            // overload with ordering.
            return DALFactory(pConexao).ExportarRegistros();
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado, true como default</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty pWhere exports every row. Only the order and the trigger flag come from the
            // caller.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This three-argument form always passes false, so the exported script never includes
            // the statements that disable FK triggers. Use the four-argument form to get them.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The where and order texts are passed to the DAL as they are, with no change at this
            // layer.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            // This goes through the static no-argument path, so it gets the DAL's own defaults
            // rather than an explicit empty filter.
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty stands for "no filter", so every row is exported in the order given.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // The trigger flag is fixed to false, the same as in the matching static overload.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_ROTAes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the most general instance form. The other instance overloads differ only in
            // the arguments they fill in.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion
        #endregion

        #region Metodos Auxiliares            
        /// <summary>
        /// Fixa a Lista de colunas a ser recuperada pela BLL a ser usada no proximo metodo a ser chamado
        /// </summary>
        /// <returns>Objeto com a instancia atual da BLL</returns>		   
        public GerenciadoraRisco_Rota AddColumn(Types.Enums.Columns.GerenciadoraRisco_Rota pColuna)
        {
            // The column is added to the list kept by the base class, and nothing stops the same
            // column from being added twice. Only the instance Select reads this list. The static
            // methods, SelectByPkGerenciadora and the exports do not.
            base.ColunasCarregadas.Add(pColuna);
            // Returning this lets calls chain, as in new
            // GerenciadoraRisco_Rota(con).AddColumn(x).Select(id).
            return this;
        }        
        #endregion;

		#region Métodos Personalizados

        #region SelectByPkGerenciadora
                
        /// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
		/// <param name="pCodigoRota">pCodigoRota</param>
        /// <param name="pIdGerenciadora">pIdGerenciadora</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_ROTA</returns>
        public Types.GerenciadoraRisco_Rota SelectByPkGerenciadora(string  pCodigoRota,   int pIdGerenciadora)
        {
            // The lookup is by route code together with the provider id, not by the id column. It
            // builds a DAL directly and passes no column list, so AddColumn choices do not apply.
            // The string code goes to the DAL exactly as given.
            return new DAL.GerenciadoraRisco_Rota(Conexao).SelectByPkGerenciadora(pCodigoRota, pIdGerenciadora);
        }
        
        #endregion

        #region GeraSequencia	
        /// <summary>
        /// This returns the next value from the DAL's sequence for this table, as a long to match
        /// the id type used in this class.
        /// </summary>
        public long GeraSequencia()
        {
             // Unlike the other file's version, this DAL is created without a using block.
             return new DAL.GerenciadoraRisco_Rota(Conexao).GeraSequencia();
        }
         #endregion   

		#endregion	
    }
}
