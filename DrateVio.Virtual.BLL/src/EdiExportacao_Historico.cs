using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business wrapper over DAL.EdiExportacao_Historico, the run history of an export definition,
	/// keyed by definition number plus history number.
	/// </summary>
	public class EdiExportacao_Historico
	{
		#region Atributos
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// Created up front so the parameterless constructor still has a connection; the other
        /// constructor replaces it with the caller's one.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        #endregion

		#region Construtores	
		public EdiExportacao_Historico()
		{					
		}
		
		public EdiExportacao_Historico(AvaConnection pConexao)
		{
			conexao = pConexao;
		}
		#endregion

		#region Métodos
		/// <summary>
		///  Metodo que cria um DALFactory para execução dos serviços da classe
		/// </summary>        
		private static DAL.EdiExportacao_Historico DALFactory(AvaConnection pConexao) 
		{
			return new DAL.EdiExportacao_Historico(pConexao);
		}

	    /// <summary>
        ///  Metodo que seleciona um egistro com base na chave primária
        /// </summary>  
        public static Types.EdiExportacao_Historico Select(
        AvaConnection pConexao,
			Int64 pSequencia, Int32 pSequenciaHistorico)
		{
            return DALFactory(pConexao).Select(
				pSequencia, pSequenciaHistorico);
		}
					    
	    /// <summary>
        ///  Metodo que seleciona um egistro com base na chave primária
        /// </summary>  
		public Types.EdiExportacao_Historico Select(Int64 pSequencia, Int32 pSequenciaHistorico)
		{
			return Select(
				Conexao, pSequencia, pSequenciaHistorico);
		}			
		
		/// <summary>
        ///  Metodo que insere um egistro
        /// </summary>  
        public static void Insert(
        AvaConnection pConexao,
			DrateVio.Virtual.Types.EdiExportacao_Historico ediExportacao_Historico)
		{
			DALFactory(pConexao).Insert(
				ediExportacao_Historico);
		}
					    
	    /// <summary>
        ///  Metodo que insere um egistro
        /// </summary>  
		public void Insert(DrateVio.Virtual.Types.EdiExportacao_Historico ediExportacao_Historico)
		{
			Insert(
				Conexao, ediExportacao_Historico);
		}
		
	    /// <summary>
        ///  Metodo que exclui um egistro
        /// </summary>  
        public static void Delete(
        AvaConnection pConexao,
			Int64 pSequencia, Int32 pSequenciaHistorico)
		{
            // Both key parts are written into the condition, so only the single history entry with
            // this definition and history number is removed.
            StringBuilder sql = new StringBuilder();
			sql.AppendLine(string.Format("sequencia = {0}", pSequencia));
			sql.AppendLine(string.Format("AND sequenciahistorico = {0}", pSequenciaHistorico));

			DALFactory(pConexao).Delete(sql.ToString());
		}
					    
	    /// <summary>
        ///  Metodo que exclui um egistro
        /// </summary>  
		public void Delete(Int64 pSequencia, Int32 pSequenciaHistorico)
		{
			Delete(
				Conexao, pSequencia, pSequenciaHistorico);
		}
		
	    /// <summary>
        /// Metodo que altera um registro
        /// </summary>        
        public static void Update(
        AvaConnection pConexao,
			DrateVio.Virtual.Types.EdiExportacao_Historico EdiExportacao_Historico)
		{
			DALFactory(pConexao).Update(EdiExportacao_Historico);
		}
		/// <summary>
        /// Metodo que altera um registro
        /// </summary>
        public void Update(DrateVio.Virtual.Types.EdiExportacao_Historico EdiExportacao_Historico)
		{
			Update(Conexao, EdiExportacao_Historico);
		}
        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs 
        /// </summary> 
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs com os parametros Passados.
        /// </summary> 
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty where string makes this overload export all history rows, only applying
            // the order and the trigger flag.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs com os parametros Passados.
        /// </summary> 
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy);
        }

        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs com os parametros Passados.
        /// </summary> 
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs 
        /// </summary> 
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs com os parametros Passados.
        /// </summary> 
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Routes through the four-argument static overload with an empty where, so it behaves
            // like the static two-argument version.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs com os parametros Passados.
        /// </summary> 
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy);
        }

        /// <summary>
        ///  Metodo que retorna um List string com os INSERTs com os parametros Passados.
        /// </summary> 
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

		/// <summary>
		/// Gera uma Sequencia para o historico
		/// </summary>
		public static int GeraSequencia(AvaConnection pConexao, Int64 pSequenciaEDI)
		{
			// The next history number is worked out per definition, so numbering restarts for each
			// pSequenciaEDI; it is not reserved, so two callers using the same definition at once
			// can get the same value before either inserts.
			return DALFactory(pConexao).GeraSequencia(pSequenciaEDI);
		}

        /// <summary>
        /// Método que busca os dados do Historico.
        /// </summary>
        public static object DataSourceBrowse(AvaConnection pConexao, Int64 pSequenciaEDI)
        {
            // Returned as object so it can be bound straight to a grid or browse control; callers
            // must not rely on a concrete type here.
            return DALFactory(pConexao).DataSourceBrowse(pSequenciaEDI);
        }

        #endregion
		
		#region ToString	     

	    #endregion	
	}
}
