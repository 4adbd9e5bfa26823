using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe da BLL da tabela NotaFiscalSimples
    /// </summary>
    public class NotaFiscalSimples : BaseBLLTabela
    {

        #region Construtores
        /// <summary>
        /// Construtor padr„o da classe NotaFiscalSimples
        /// </summary>
        public NotaFiscalSimples() { }

        /// <summary>
        /// Construtor da BLL de NotaFiscalSimples
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        public NotaFiscalSimples(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Enum
        #region Select
        /// <summary>
        /// Pega os dados da tabela NotaFiscalSimples
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorSequencia">DiferenciadorSequencia</param>
        /// <param name="pSequencia">Sequencia</param>
        /// <returns>Preenche toda a classe de NotaFiscalSimples</returns>
        public static DrateVio.Virtual.Types.NotaFiscalSimples Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorSequencia, Int32 pSequencia)
        {
            // Loads the record without a column list, so AddColumn choices made on an instance
            // have no effect here.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }
        
        /// <summary>
        /// Pega os dados da tabela NotaFiscalSimples
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorSequencia">DiferenciadorSequencia</param>
        /// <param name="pSequencia">Sequencia</param>
        /// <returns>Preenche toda a classe de NotaFiscalSimples</returns>
        public Virtual.Types.NotaFiscalSimples Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorSequencia, Int32 pSequencia)
        {
            // The instance Select passes the columns added through AddColumn, so only those are
            // loaded; the static overload passes no column list.
            using (DAL.NotaFiscalSimples lxDal = DALFactory(this.Conexao))
                return lxDal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, PegarArrayColunas());
        }
        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro em NotaFiscalSimples
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="notaFiscalSimples">Classe tipada de NotaFiscalSimples</param>
        public static void Insert(AvaConnection pConexao, Virtual.Types.NotaFiscalSimples notaFiscalSimples)
        {
            DALFactory(pConexao).Insert(notaFiscalSimples);
        }
        
        /// <summary>
        /// Insere um registro
        /// </summary>
        /// <param name="notaFiscalSimples">Classe tipada de NotaFiscalSimples</param>
        public void Insert(Virtual.Types.NotaFiscalSimples notaFiscalSimples)
        {
            Insert(this.Conexao, notaFiscalSimples);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Apaga um registro de NotaFiscalSimples
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorSequencia">DiferenciadorSequencia</param>
        /// <param name="pSequencia">Sequencia</param>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorSequencia, Int32 pSequencia)
        {
            StringBuilder lsSql = new StringBuilder();
            // Builds a WHERE clause with no WHERE keyword, one condition per line; all six key
            // columns are included so exactly one record is deleted.
            lsSql.AppendLine(string.Format("grupo = {0}", pGrupo));
            lsSql.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            lsSql.AppendLine(string.Format("AND filial = {0}", pFilial));
            lsSql.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            lsSql.AppendLine(string.Format("AND diferenciadorsequencia = {0}", pDiferenciadorSequencia));
            lsSql.AppendLine(string.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(lsSql.ToString());
        }

        /// <summary>
        /// Apaga um registro da tabela NotaFiscalSimples
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorSequencia">DiferenciadorSequencia</param>
        /// <param name="pSequencia">Sequencia</param>
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorSequencia, Int32 pSequencia)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }
        #endregion
        #region Update
        /// <summary>
        /// Altera um registro em NotaFiscalSimples
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="NotaFiscalSimples">Classe tipada de NotaFiscalSimples</param>
        public static void Update(AvaConnection pConexao, Virtual.Types.NotaFiscalSimples NotaFiscalSimples)
        {
            DALFactory(pConexao).Update(NotaFiscalSimples);
        }
        
        /// <summary>
        /// Altera um registro
        /// </summary>
        /// <param name="NotaFiscalSimples">Classe tipada de NotaFiscalSimples</param>
        public void Update(Virtual.Types.NotaFiscalSimples NotaFiscalSimples)
        {
            Update(this.Conexao, NotaFiscalSimples);
        }
        #endregion


        #region Importar
        /// <summary>
        /// Delegates the import to the DAL on this instance's connection; usuario is passed through
        /// as the user responsible.
        /// </summary>
        public void ImportarAbastecimentos(int grupo, int empresa, int filial, int unidade, int usuario) {
            (new DrateVio.Virtual.DAL.NotaFiscalSimples(Conexao)).ImportarAbastecimentos(grupo, empresa, filial, unidade, usuario);
        }
        #endregion

        #region ExportarRegistros
		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalSimples
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalSimples
		/// </summary>
        /// <param name="pConexao">ConexÁo</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty where string exports without a filter condition.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalSimples
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pWhere">ParÍmetro Where</param>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// Foreign key triggers are kept in this overload; pRemoverTriggersFk is false.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalSimples
		/// </summary>
		/// <param name="pConexao">ConexÁo</param>
		/// <param name="pWhere">ParÍmetro Where</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalSimples
		/// </summary>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(this.Conexao);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalSimples
		/// </summary>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalSimples
		/// </summary>
		/// <param name="pWhere">ParÍmetro Where</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
            
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalSimples
		/// </summary>
		/// <param name="pWhere">ParÍmetro Where</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalSimples</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
        #endregion
        #endregion

        /// <summary>
        /// DALFactory
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <returns>DAL de NotaFiscalSimples</returns>
        static private DAL.NotaFiscalSimples DALFactory(AvaConnection pConexao)
        {
            return new DAL.NotaFiscalSimples(pConexao);
        }

        /// <summary>
        /// Adds a column to the set loaded by the instance Select and returns this, so calls can be
        /// chained before Select.
        /// </summary>
        public NotaFiscalSimples AddColumn(Virtual.Types.Enums.Columns.NotaFiscalSimples pColuna) {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
