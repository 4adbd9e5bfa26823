namespace DrateVio.Virtual.BLL
{
	using System;
	using System.Collections.Generic;
	using Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums.Columns;

	/// <summary>
	/// This class is the BLL class for table "LieCTA_ContasAPagar".
	/// </summary>
	public class ContaAPagar
	{
        /// <summary>
        /// Each instance opens with a new connection of its own unless the constructor or the
        /// Conexao setter replaces it.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();

        public static long ObterSequenciaPEF(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            long sequenciaPef = new DAL.ContaAPagar(pConexao).ObterSequenciaPEF(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
            if (sequenciaPef == 0)
            {
                // A result of 0 means no PEF sequence was found for the installment, and it is
                // turned into an exception so callers never get 0 back.
                throw new System.Exception(String.Format("Não foi possível identificar a Sequencia de PEF da parcela de sequência {0}.", pSequencia));
            }

            return sequenciaPef;
        }

        public static bool Exists(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            return new DAL.ContaAPagar(pConexao).Exists(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
        }

        public static List<Virtual.Types.ContaAPagar> CarregarParcelasDoPEF(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            return new DAL.ContaAPagar(pConexao).CarregarParcelasDoPEF(pGrupo, pEmpresa, pSequenciaPEF);            
        }

        public bool PefPago(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // Uses this instance's connection, which is the default one when the parameterless
            // constructor was used.
            using (DAL.ContaAPagar dalContaAPagar = DALFactory(this.conexao))
            {
                return dalContaAPagar.PefPago( pGrupo, pEmpresa, pSequenciaPEF );
            }

        }

        public static bool PefPago(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // The static overload wraps the given connection in a new instance so both paths share
            // one query.
            ContaAPagar obj = new ContaAPagar(pConexao);
            return obj.PefPago(pGrupo, pEmpresa, pSequenciaPEF);
        }

        public Virtual.OpenAccess.AvaConnection Conexao
        {
            set { conexao = value; }
            get { return conexao; }
        }

		/// <summary>
		/// Instantiate a new ContaAPagar.
		/// </summary>
		public ContaAPagar() { }

		/// <summary>
		/// Instantiate a new ContaAPagar.
		/// </summary>
		/// <param name="pConexao">Existing Virtual Connection.</param>
        public ContaAPagar(Virtual.OpenAccess.AvaConnection pConexao)
		{
            conexao = pConexao;
		}

		/// <summary>
		/// Instantiate a new DALContaAPagar.
		/// </summary>
		/// <returns>New DALContaAPagar.</returns>
		private static Virtual.DAL.ContaAPagar DALFactory(AvaConnection pConexao)
		{
			return new Virtual.DAL.ContaAPagar(pConexao);
		}

		/// <summary>
		/// Creates an object from the Virtual Database through the primary key using existing Connection.
		/// </summary>
		/// <returns>The Object (ContaAPagar).</returns>
		public static Virtual.Types.ContaAPagar Select(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
		}

		/// <summary>
		/// Creates an object from the Virtual Database through the primary key using existing Connection.
		/// </summary>
		/// <returns>The Object (ContaAPagar).</returns>
		public Virtual.Types.ContaAPagar Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
		{
            return Select(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
		}

		/// <summary>
		/// Insert a new ContaAPagar.
		/// </summary>
		public static void Insert(AvaConnection pConexao, Virtual.Types.ContaAPagar contaAPagar)
		{
			DALFactory(pConexao).Insert(contaAPagar);
		}

		/// <summary>
		/// Insert a new ContaAPagar using existing Connection.
		/// </summary>
		public void Insert(Virtual.Types.ContaAPagar contaAPagar)
		{
			Insert(conexao, contaAPagar);
		}

		/// <summary>
		/// Deletes a registered ContaAPagar from the Virtual Database through the primary key using existing Connection.
		/// </summary>
		public static void Delete(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
		{
            // Key values are ints written straight into the criterion, one line per column joined
            // with AND.
            System.Text.StringBuilder criterio = new System.Text.StringBuilder();
			criterio.AppendLine(String.Format("grupo = {0}", pGrupo));
			criterio.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
			criterio.AppendLine(String.Format("AND filial = {0}", pFilial));
			criterio.AppendLine(String.Format("AND unidade = {0}", pUnidade));
			criterio.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(criterio.ToString());
		}

		/// <summary>
		/// Deletes a registered ContaAPagar using existing Connection.
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
		{
			Delete(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
		}

		/// <summary>
		/// Updates a ContaAPagar using existing Connection.
		/// </summary>
		public static void Update(Virtual.OpenAccess.AvaConnection pConexao, Virtual.Types.ContaAPagar ContaAPagar)
		{
			DALFactory(pConexao).Update(ContaAPagar);
		}

		/// <summary>
		/// Updates a ContaAPagar using existing Connection.
		/// </summary>
		public void Update(Virtual.Types.ContaAPagar ContaAPagar)
		{
            Update(conexao, ContaAPagar);
		}

		/// <summary>
		/// Return all records.
		/// </summary>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Export records including orderby and remove triggers fk.
		/// </summary>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export records including where clause and orderby.
		/// </summary>
		/// <param name='pWhere'>Where clause, pass it without the WHERE word.</param>
		/// <param name='pOrderBy'>OrderBy clause, pass it without the ORDER BY word.</param>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export records including where clause, pass it without the WHERE word, the orderby, pass it without the ORDER BY word, and remove triggers fk.
		/// </summary>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Return all records using existing connection.
		/// </summary>
		public List<String> ExportarRegistros()
		{
            return ExportarRegistros(conexao);
		}

		/// <summary>
		/// Export records including orderby and remove triggers fk using existing connection.
		/// </summary>
        public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
            return ExportarRegistros(conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export records including where clause and orderby using existing connection.
		/// </summary>
		/// <param name='pWhere'>Where clause, pass it without the WHERE word.</param>
		/// <param name='pOrderBy'>OrderBy clause, pass it without the ORDER BY word.</param>
		public List<String> ExportarRegistros(string pWhere, string pOrderBy)
		{
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export records including where clause, pass it without the WHERE word, the orderby, pass it without the ORDER BY word, and remove triggers fk using existing connection.
		/// </summary>
		public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

        /// <summary>
        /// Faz a geração da sequência PEF
        /// </summary>
        public static long GeraSequencia(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Faz a geração da sequência PEF
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            return GeraSequencia(conexao, pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Builds its DAL on the Conexao property, so a connection set after construction is used.
        /// </summary>
        internal List<Virtual.Types.ContaAPagar> GetListagemByPef(int grupo, int empresa, long sequencia)
        {
            return new DAL.ContaAPagar(Conexao).GetListagemByPef(grupo, empresa, sequencia);
        }



        internal void ComporTitulo(Virtual.Types.ContaAPagar contaAPagar)
        {
            new DAL.ContaAPagar(Conexao).ComporTitulo(contaAPagar);
        }



        public Virtual.Types.LinhaDigitavelParaCodigoBarra FncConverteLinhaDigitavelParaCodigoBarra(string pLinhaDigital)
        {
            using (DAL.ContaAPagar dal = DALFactory(conexao))
            {
                // The conversion from the typed line to the bar code is done in the DAL; this
                // method only passes the string through.
                return dal.FncConverteLinhaDigitavelParaCodigoBarra(pLinhaDigital);
            }
        }
	}
}
