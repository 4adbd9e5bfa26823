using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Data;
using DrateVio.Virtual.BLL;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// Business layer for the toll voucher settings, which are keyed by group, company, branch and
    /// unit.
    /// </summary>
    public class ValePedagio_Parametro : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Instancia vazia desta classe
        /// </summary>
        public ValePedagio_Parametro()
        {
        }

        /// <summary>
        /// Instancia desta classe passando a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public ValePedagio_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region DALFactory
        /// <summary>
        /// Instancia a classe de acesso ao banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <returns>Intância da classe de acesso ao banco de dados</returns>
        private static DAL.IxlaNor.ValePedagio_Parametro DALFactory(AvaConnection pConexao)
        {
            // All members obtain their data-access object through this factory.
            return new DAL.IxlaNor.ValePedagio_Parametro(pConexao);
        }
        #endregion 

        /// <summary>
        /// Recupera o objeto valePedagio_Parametro pelo ID
        /// </summary>
        /// <param name="pGrupo">Grupo de valePedagio_Parametro</param>
        /// <param name="pEmpresa">Empresa de valePedagio_Parametro</param>
        /// <param name="pFilial">Filial de valePedagio_Parametro</param>
        /// <param name="pUnidade">Unidade de valePedagio_Parametro</param>
        /// <returns>Instância de valePedagio_Parametro</returns>
        public static Types.IxlaNor.ValePedagio_Parametro Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            // The static lookup uses the four-part key but sends no column list.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Recupera o objeto valePedagio_Parametro pelo ID
        /// </summary>
        /// <param name="pGrupo">Grupo de valePedagio_Parametro</param>
        /// <param name="pEmpresa">Empresa de valePedagio_Parametro</param>
        /// <param name="pFilial">Filial de valePedagio_Parametro</param>
        /// <param name="pUnidade">Unidade de valePedagio_Parametro</param>
        /// <returns>Instância de valePedagio_Parametro</returns>
        public DrateVio.Virtual.Types.IxlaNor.ValePedagio_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            // The data-access object is disposed once the lookup returns.
            using (DAL.IxlaNor.ValePedagio_Parametro v_DAL_valePedagio_Parametro = DALFactory(Conexao))
            {
                // Applies the registered columns to the four-part key lookup.
                return v_DAL_valePedagio_Parametro.Select(pGrupo, pEmpresa, pFilial, pUnidade, PegarArrayColunas());
            }
        }
        
        /// <summary>
        /// Insere um registro na tabela de ValePedagio_Parametro
        /// </summary>
        /// <param name="pvalePedagio_Parametro">Instância do valePedagio_Parametro a ser inserida</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.ValePedagio_Parametro valePedagio_Parametro)
        {
            // The settings record is forwarded unchanged.
            DALFactory(pConexao).Insert(valePedagio_Parametro);
        }

        /// <summary>
        /// Insere um registro na tabela de ValePedagio_Parametro
        /// </summary>
        /// <param name="pValePedagio_Parametro">Instância do valePedagio_Parametro a ser inserida</param>
        public void Insert(Types.IxlaNor.ValePedagio_Parametro valePedagio_Parametro)
        {
            // Delegates with the instance connection.
            Insert(this.Conexao, valePedagio_Parametro);
        }

        /// <summary>
        /// Exclui um valePedagio_Parametro da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de valePedagio_Parametro</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // Deletion uses a single id even though reads use the four-part key. The caller needs
            // the row's id to delete it.
            StringBuilder lWhere = new StringBuilder();
            // For pid 9 the filter is "id = 9" with a trailing line break.
            lWhere.AppendLine(string.Format("id = {0}",pid));

            // Sends the id filter to the data layer's generic delete.
            DALFactory(pConexao).Delete(lWhere.ToString());
        }

        /// <summary>
        /// Exclui um valePedagio_Parametro da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de valePedagio_Parametro</param>
        public void Delete(long pid)
        {
            // Delegates with the instance connection.
            Delete(this.Conexao, pid);
        }


        /// <summary>
        /// Atualiza um registro de ValePedagio_Parametro
        /// </summary>
        /// <param name="pValePedagio_Parametro">Instância da valePedagio_Parametro a ser atualizada</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.ValePedagio_Parametro ValePedagio_Parametro)
        {
            // The keys carried in the object choose the row to update.
            DALFactory(pConexao).Update(ValePedagio_Parametro);
        }
        /// <summary>
        /// Atualiza um registro de ValePedagio_Parametro
        /// </summary>
        /// <param name="pValePedagio_Parametro">Instância da valePedagio_Parametro a ser atualizada</param>
        public void Update(Types.IxlaNor.ValePedagio_Parametro ValePedagio_Parametro)
        {
            Update(this.Conexao, ValePedagio_Parametro);
        }


        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports with the data layer's defaults.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports every row.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // pRemoverTriggersFk is always false here.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the general static export.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Instance form of the parameterless export.
            return ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Exports every row in the order given by pOrderBy.
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Defaults pRemoverTriggersFk to false.
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Delegates with the instance connection.
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adiciona coluna a ser retornada nas consultas do select
        /// </summary>
        /// <param name="pColuna">Coluna de ValePedagio_Parametro</param>
        /// <returns></returns>
        public ValePedagio_Parametro AddColumn(Types.IxlaNor.Enums.Columns.ValePedagio_Parametro pColuna)
        {
            // Registered columns accumulate on the instance.
            ColunasCarregadas.Add(pColuna);
            // Returns the instance for chaining.
            return this;
        }
    }
}
