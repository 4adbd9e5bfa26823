using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business wrapper over the XML namespace rows of an export definition; the connection
	/// handling comes from BaseBLLTabela.
	/// </summary>
	public class EdiExportacao_Registro_NamespaceXml : BaseBLLTabela
	{
		#region Atributos
        #endregion

		#region Construtores		
		public EdiExportacao_Registro_NamespaceXml()
        {			
		}

		public EdiExportacao_Registro_NamespaceXml(AvaConnection pConexao) : base(pConexao)
        {
		}
		#endregion

		#region Métodos
		/// <summary>
		///  Metodo que cria um DALFactory para execução dos serviços da classe
		/// </summary>        
		private static DAL.EdiExportacao_Registro_NamespaceXml DALFactory(AvaConnection pConexao) 
		{
			return new DAL.EdiExportacao_Registro_NamespaceXml(pConexao);
		}

	    /// <summary>
        ///  Metodo que seleciona um egistro com base na chave primária
        /// </summary>  
        public static Types.EdiExportacao_Registro_NamespaceXml Select(AvaConnection pConexao, Int64 pSequencia, Int32 pSequenciaRegistro)		{
            // Returns a single row for the key; use SelectMultiline when several namespace rows
            // share the same definition and register numbers.
            return DALFactory(pConexao).Select(pSequencia, pSequenciaRegistro);
		}

	    /// <summary>
        ///  Metodo que seleciona um egistro com base na chave primária
        /// </summary>  
		public Types.EdiExportacao_Registro_NamespaceXml Select(Int64 pSequencia, Int32 pSequenciaRegistro)
		{
			return Select(Conexao, pSequencia, pSequenciaRegistro);
		}

        /// <summary>
        ///  Metodo que seleciona um egistro com base na chave primária
        /// </summary> 
        public static List<Types.EdiExportacao_Registro_NamespaceXml> SelectMultiline(AvaConnection pConexao,Int64 pSequencia,Int32 pSequenciaRegistro)
        {
            // The DAL is created directly rather than through DALFactory and is not disposed here.
            DAL.EdiExportacao_Registro_NamespaceXml dal = new DAL.EdiExportacao_Registro_NamespaceXml(pConexao);
            return dal.SelectMultiline(pSequencia, pSequenciaRegistro);
        }
		
		/// <summary>
        ///  Metodo que insere um egistro
        /// </summary>  
        public static void Insert(AvaConnection pConexao,DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml ediExportacao_Registro_NamespaceXml)
		{
			DALFactory(pConexao).Insert(ediExportacao_Registro_NamespaceXml);
		}
					    
	    /// <summary>
        ///  Metodo que insere um egistro
        /// </summary>  
		public void Insert(DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml ediExportacao_Registro_NamespaceXml)
		{
			Insert(Conexao, ediExportacao_Registro_NamespaceXml);
		}
		
	    /// <summary>
        ///  Metodo que exclui um egistro
        /// </summary>  
        public static void Delete(AvaConnection pConexao,Int64 pSequencia, Int32 pSequenciaRegistro)
		{
            // Deletes by definition and register number; every namespace row sharing that pair is
            // removed together, as SelectMultiline can return several.
            StringBuilder sql = new StringBuilder();
			sql.AppendLine(string.Format("sequencia = {0}", pSequencia));
			sql.AppendLine(string.Format("AND sequenciaregistro = {0}", pSequenciaRegistro));

			DALFactory(pConexao).Delete(sql.ToString());
		}
					    
	    /// <summary>
        ///  Metodo que exclui um egistro
        /// </summary>  
		public void Delete(Int64 pSequencia, Int32 pSequenciaRegistro)
		{
			Delete(Conexao, pSequencia, pSequenciaRegistro);
		}
		
	    /// <summary>
        /// Metodo que altera um registro
        /// </summary>        
        public static void Update(AvaConnection pConexao,DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml EdiExportacao_Registro_NamespaceXml)
		{
			DALFactory(pConexao).Update(EdiExportacao_Registro_NamespaceXml);
		}
		/// <summary>
        /// Metodo que altera um registro
        /// </summary>
        public void Update(DrateVio.Virtual.Types.EdiExportacao_Registro_NamespaceXml EdiExportacao_Registro_NamespaceXml)
		{
			Update(Conexao, EdiExportacao_Registro_NamespaceXml);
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
            // The empty where string makes this overload export all namespace rows, only ordered
            // and with the trigger flag applied.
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
            // Goes through the four-argument static overload with an empty where, keeping it equal
            // to the static two-argument version.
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
        /// Busca SequenciaRegistro mais alta e retorna 1 + esse numero
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Takes no definition number, so the value is the highest register number across the
            // whole table plus one, e.g. highest 41 gives 42; it is not reserved until a row is
            // inserted with it.
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Busca SequenciaRegistro mais alta e retorna 1 + esse numero
        /// </summary>
        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }

        /// <summary>
        /// Método que consulta os namespaces diferentes de uma definição de EDI.
        /// </summary>
        public static List<Types.EdiExportacao_Registro_NamespaceXml> SelectAllWithDistinct(AvaConnection pConexao, Int64 pSequenciaEDI)
        {
            // Cria registro a ser localizado
            string strWhere = "sequencia=" + pSequenciaEDI;

            // inicializa vetor
            string[] campos = new string[1];
            // Distinct is taken on the namespace column only, so two registers declaring the same
            // namespace in one definition yield a single entry.
            campos[0] = "namespace";

            // executa consulta
            return DALFactory(pConexao).SelectWithDistinct<List<Types.EdiExportacao_Registro_NamespaceXml>>(strWhere, campos);
        }

	    #endregion
		
		#region ToString	     

	    #endregion	
    }
}
