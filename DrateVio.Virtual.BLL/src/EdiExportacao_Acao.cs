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
	/// Business wrapper over DAL.EdiExportacao_Acao; every static method takes its own connection
	/// and each instance method forwards to the static twin with Conexao.
	/// </summary>
	public class EdiExportacao_Acao
	{
		#region Atributos
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// A fresh AvaConnection is created here so the parameterless constructor leaves a usable
        /// Conexao; the other constructor replaces it with the caller's connection.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        #endregion

		#region Construtores	
		public EdiExportacao_Acao()
		{					
		}
		
		public EdiExportacao_Acao(AvaConnection pConexao)
		{
			conexao = pConexao;
		}
		#endregion

		#region Métodos
		/// <summary>
		///  Metodo que cria um DALFactory para execução dos serviços da classe
		/// </summary>        
		private static DAL.EdiExportacao_Acao DALFactory(AvaConnection pConexao) 
		{
			// A new DAL object is built per call, so nothing is shared between calls except the
			// connection passed in.
			return new DAL.EdiExportacao_Acao(pConexao);
		}

	    /// <summary>
        ///  Metodo que seleciona um egistro com base na chave primária
        /// </summary>  
        public static Types.EdiExportacao_Acao Select(
        AvaConnection pConexao,
			Int64 pSequencia, Int32 pSequenciaAcao)
		{
            return DALFactory(pConexao).Select(
				pSequencia, pSequenciaAcao);
		}
					    
	    /// <summary>
        ///  Metodo que seleciona um egistro com base na chave primária
        /// </summary>  
		public Types.EdiExportacao_Acao Select(Int64 pSequencia, Int32 pSequenciaAcao)
		{
			return Select(
				Conexao, pSequencia, pSequenciaAcao);
		}			
		
		/// <summary>
        ///  Metodo que insere um egistro
        /// </summary>  
        public static void Insert(
        AvaConnection pConexao,
			DrateVio.Virtual.Types.EdiExportacao_Acao ediExportacao_Acao)
		{
			DALFactory(pConexao).Insert(
				ediExportacao_Acao);
		}
					    
	    /// <summary>
        ///  Metodo que insere um egistro
        /// </summary>  
		public void Insert(DrateVio.Virtual.Types.EdiExportacao_Acao ediExportacao_Acao)
		{
			Insert(
				Conexao, ediExportacao_Acao);
		}
		
	    /// <summary>
        ///  Metodo que exclui um egistro
        /// </summary>  
        public static void Delete(
        AvaConnection pConexao,
			Int64 pSequencia, Int32 pSequenciaAcao)
		{
            // The key filter is passed to the DAL as a text condition, one clause per line; both
            // parts of the composite key are needed so only one action row matches.
            StringBuilder sql = new StringBuilder();
			sql.AppendLine(string.Format("sequencia = {0}", pSequencia));
			sql.AppendLine(string.Format("AND sequenciaacao = {0}", pSequenciaAcao));

			DALFactory(pConexao).Delete(sql.ToString());
		}
					    
	    /// <summary>
        ///  Metodo que exclui um egistro
        /// </summary>  
		public void Delete(Int64 pSequencia, Int32 pSequenciaAcao)
		{
			Delete(
				Conexao, pSequencia, pSequenciaAcao);
		}
		
	    /// <summary>
        /// Metodo que altera um registro
        /// </summary>        
        public static void Update(
        AvaConnection pConexao,
			DrateVio.Virtual.Types.EdiExportacao_Acao EdiExportacao_Acao)
		{
			DALFactory(pConexao).Update(EdiExportacao_Acao);
		}
		/// <summary>
        /// Metodo que altera um registro
        /// </summary>
        public void Update(DrateVio.Virtual.Types.EdiExportacao_Acao EdiExportacao_Acao)
		{
			Update(Conexao, EdiExportacao_Acao);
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
            // An empty where string is passed so this overload exports every row, only ordered and
            // optionally with the foreign key trigger flag.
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
            // Goes through the four-argument static overload with an empty where, matching the
            // static two-argument version.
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
        ///  Método que retorna a lista de de ações de uma definição de registro EDI
        /// </summary> 
        public static List<Types.EdiExportacao_Acao> BuscaAcoes(AvaConnection pConexao, Int64 pSequenciaEdi, Int32? pSequenciaRegistro)
        {
            // Builds the condition as text; with pSequenciaEdi 7 and pSequenciaRegistro 3 it reads
            // "sequencia=7" then "AND sequenciaregistro=3".
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("sequencia=" + pSequenciaEdi);
            // A null register number needs IS NULL, since "= null" would never match in SQL; this
            // selects the actions attached to the definition itself rather than to a register.
            if (pSequenciaRegistro == null)
            {
                sql.AppendLine("AND sequenciaregistro IS NULL");
            }
            else
            {
                sql.AppendLine("AND sequenciaregistro=" + pSequenciaRegistro);
            }

            return DALFactory(pConexao).Select<List<Types.EdiExportacao_Acao>>(sql.ToString());
        }

        /// <summary>
        /// Método que Exclui as Ações com o Log de execução de determinado EDI.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pSequenciaEdi)
        {
            // Filters only on the definition number, so every action of that definition goes,
            // whatever its action number or register.
            DALFactory(pConexao).Delete("sequencia=" + pSequenciaEdi);
        }

        /// <summary>
        /// Exclui apenas os Logs de Execução das Ações.
        /// </summary>
        public static void ExcluirAcoesRegistros(AvaConnection pConexao, Int64 pSequenciaEDI)
        {
            // Uses its own DAL inside a using block so it is disposed once the logs are removed;
            // the action rows themselves are not part of this call.
            using (DrateVio.Virtual.DAL.EdiExportacao_Acao dal = new DrateVio.Virtual.DAL.EdiExportacao_Acao(pConexao))
            {
                dal.ExcluirAcoesRegistros(pSequenciaEDI);
            }
        }

        /// <summary>
        /// Método que busca as ações dos Registros tentando preencher os ComboBox.
        /// </summary>
        public static List<Types.EdiExportacao_Acao> SelectByRegistroXmlTMP(AvaConnection pConexao, string pSufixoTMP, Int64 pSequenciaEDI, string pNomeTagRegistro)
        {
            // The suffix is handed to the DAL constructor so the query runs against the temporary
            // tables named with it; the list is returned before the DAL is disposed.
            using (DAL.EdiExportacao_Acao dal = new DAL.EdiExportacao_Acao(pConexao, pSufixoTMP))
            {
                return dal.SelectByRegistroXml(pSequenciaEDI, pNomeTagRegistro);
            }
        }


		#endregion
		
		#region ToString	     

	    #endregion	
	}
}
