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
    /// das funcionalidades na tabela  GERENCIADORARISCO_SOLICCHECKLISTRESULTPD
    /// </summary>
    public class GerenciadoraRisco_SolicitarChecklistResultadoProduto : BaseBLLTabela
    {
        #region Construtores
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultadoProduto"/> class.
        /// </summary>
        public GerenciadoraRisco_SolicitarChecklistResultadoProduto() { }
		
		/// <summary>
        /// Inicia uma nova instancia da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultadoProduto"/> class.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        public GerenciadoraRisco_SolicitarChecklistResultadoProduto(OpenAccess.AvaConnection pConexao) :
            base( pConexao )
        { }
		
        #endregion
        #region Métodos
		#region DALFactory
        /// <summary>
        ///   Método que devolve uma instancia do DAL
        /// </summary> 
        /// <param name="pConexao">Conexão</param> 
        private static DAL.GerenciadoraRisco_SolicitarChecklistResultadoProduto DALFactory(OpenAccess.AvaConnection pConexao)
        { 
            // Each call builds its own DAL on the connection supplied.
            return new DAL.GerenciadoraRisco_SolicitarChecklistResultadoProduto(pConexao);
        }

        #endregion		
			
        #region Select
                
        /// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
        /// <param name="pConexao">Conexão</param>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_SOLICCHECKLISTRESULTPD</returns>
        public static Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto Select(OpenAccess.AvaConnection pConexao,   int pid)
        {
            // The static read ignores AddColumn choices and uses the key alone, as an int.
            return DALFactory(pConexao).Select(pid);
        }
		
		/// <summary>
        /// Pesquisa um registro pela sua chave primaria
        /// </summary>
		/// <param name="pid">Chave Primaria da Tabela: Id do Registro</param>
        /// <returns>Retorna um objeto do Tipo GERENCIADORARISCO_SOLICCHECKLISTRESULTPD</returns>
        public Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto Select(  int pid)
        {
           // The DAL is disposed when the using block exits, on success or on exception.
           using (DAL.GerenciadoraRisco_SolicitarChecklistResultadoProduto objDAL = DALFactory(Conexao))
            {
                // Only the queued columns are requested. For example, AddColumn(a).Select(12)
                // loads column a of row 12.
                return objDAL.Select(pid, base.PegarArrayColunas());
            }	
        }

        #endregion

        #region SelectBySolicCheckList
       /// <summary>
       /// Pesquisa a lista de GERENCIADORARISCO_SOLICCHECKLISTRESULTPD que atende os parametros enviados
       /// </summary>
       /// <param name="pidgrsolicchecklistresult">Parametro obrigatorio</param>
       /// <returns>Retorna uma lista de objetos do Tipo GERENCIADORARISCO_SOLICCHECKLISTRESULTPD</returns>
        public System.Collections.Generic.List<Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto> SelectBySolicCheckList(  int pidgrsolicchecklistresult)
        {
            // This method returns a list rather than a single object: every product row linked to
            // one checklist result.
            using (DAL.GerenciadoraRisco_SolicitarChecklistResultadoProduto objDAL = DALFactory(Conexao))
            { 
				// The queued column list applies to every row in the list. How a result id with no
				// product rows is returned, empty or otherwise, depends on the DAL.
				return objDAL.SelectBySolicCheckList(pidgrsolicchecklistresult , base.PegarArrayColunas());
            }		
        }		
		
        #endregion
		
        #region Insert
		/// <summary>
        /// Inclui um novo GERENCIADORARISCO_SOLICCHECKLISTRESULTPD no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="gerenciadoraRisco_SolicitarChecklistResultadoProduto">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultadoProduto"/> class.</param>
        public static void Insert(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto gerenciadoraRisco_SolicitarChecklistResultadoProduto)
        {            
            // There is no check at this layer. Nulls and constraint violations surface from the
            // DAL.
            DALFactory(pConexao).Insert(gerenciadoraRisco_SolicitarChecklistResultadoProduto);
        }
		
		/// <summary>
        /// Inclui um novo registro na GERENCIADORARISCO_SOLICCHECKLISTRESULTPD
        /// </summary>        
        /// <param name="gerenciadoraRisco_SolicitarChecklistResultadoProduto">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultadoProduto"/> class.</param>
        public void Insert(Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto gerenciadoraRisco_SolicitarChecklistResultadoProduto)
        {            
            // This inserts on the connection held by the instance, so it takes part in that
            // connection's transaction.
            Insert(Conexao, gerenciadoraRisco_SolicitarChecklistResultadoProduto);
        }
		
        #endregion

        #region Delete
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_SOLICCHECKLISTRESULTPD
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="pid">id</param>
        public static void Delete(OpenAccess.AvaConnection pConexao,   int pid)
        {         
            // The filter is text built from the int key, so its content is limited to digits and a
            // sign.
            StringBuilder sqlWhere = new StringBuilder();
            // For example, pid 40 gives "id = 40" followed by a newline. The format is the same
            // for 0 or for negative keys.
            sqlWhere.AppendLine(string.Format("id = {0}" , pid));
            // Rows are removed through the DAL's filter Delete, by the "id = ..." match.
            DALFactory(pConexao).Delete(sqlWhere.ToString());
        }
        
        /// <summary>
        /// Excluir registro GERENCIADORARISCO_SOLICCHECKLISTRESULTPD
        /// </summary>
        /// <param name="pid">id</param>
        public void Delete(int pid)
        {         
            // This uses the same filter text as the static overload.
            Delete(Conexao,  pid);
        }
        #endregion
		
        #region Update
		/// <summary>
        /// Atualiza um novo GERENCIADORARISCO_SOLICCHECKLISTRESULTPD no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="GerenciadoraRisco_SolicitarChecklistResultadoProduto">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultadoProduto"/> class.</param>
        public static void Update(OpenAccess.AvaConnection pConexao, Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto GerenciadoraRisco_SolicitarChecklistResultadoProduto)
        {            
            // The object's own key selects the row that is updated.
            DALFactory(pConexao).Update(GerenciadoraRisco_SolicitarChecklistResultadoProduto);
        }
		
		/// <summary>
        /// Atualiza um registro na GERENCIADORARISCO_SOLICCHECKLISTRESULTPD
        /// </summary>        
        /// <param name="GerenciadoraRisco_SolicitarChecklistResultadoProduto">Um objeto da classe <see cref="GerenciadoraRisco_SolicitarChecklistResultadoProduto"/> class.</param>
        public void Update(Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto GerenciadoraRisco_SolicitarChecklistResultadoProduto)
        {            
            // This updates on the instance connection.
            Update(Conexao, GerenciadoraRisco_SolicitarChecklistResultadoProduto);
        }
		
        #endregion
		
        #region ExportarRegistros
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        {
            // Filter, order and trigger defaults come from the DAL's no-argument export.
            return DALFactory(pConexao).ExportarRegistros();
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado, true como default</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports every row, in the caller's order.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The trigger flag is fixed to false in this form.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <param name="pConexao">Conexão</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public static System.Collections.Generic.List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The filter and order strings reach the DAL without change.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, na ordem padrão do banco de dados.
        /// </summary>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            // This goes through the static no-argument path with the instance connection.
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty means no filter is applied.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // This always passes false for the trigger flag, like its static counterpart.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os GERENCIADORARISCO_SOLICCHECKLISTRESULTPDes que estão no banco de dados, filtrando os registros e passando o parametro você define a forma de ordenação, e indicando se vai gerar o codigo para desativar trigger de fk.
        /// </summary>
        /// <param name="pWhere">Parâmetros do filtro a ser realizado na tabela</param>
        /// <param name="pOrderBy">Ordenação dos registros</param>
        /// <param name="pRemoverTriggersFk">Se true codigo para desativar trigger de fk será gerado, caso false não será gerado</param>
        /// <returns>Array de string com os comandos Insert para Inserir no banco os registros que deste banco</returns>
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the general instance overload that the others reduce to.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion
        #endregion

        #region Metodos Auxiliares            
        /// <summary>
        /// Fixa a Lista de colunas a ser recuperada pela BLL a ser usada no proximo metodo a ser chamado
        /// </summary>
        /// <returns>Objeto com a instancia atual da BLL</returns>		   
        public GerenciadoraRisco_SolicitarChecklistResultadoProduto AddColumn(Types.Enums.Columns.GerenciadoraRisco_SolicitarChecklistResultadoProduto pColuna)
        {
            // Columns added here stay in the base list, and duplicates are allowed. They apply to
            // the instance Select and to SelectBySolicCheckList.
            base.ColunasCarregadas.Add(pColuna);
            // Returning this lets calls chain, as in
            // bll.AddColumn(c).SelectBySolicCheckList(resultId).
            return this;
        }        
        #endregion;

		#region Métodos Personalizados

        #endregion		
    }
}
