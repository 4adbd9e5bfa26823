/*
 * Business-layer wrapper around DAL.ValePedagio_PracaPedagio for the toll plazas attached to a
 * toll voucher, identified by the voucher's six key parts plus a plaza sequence number. Static
 * methods each build a new DAL object from the connection passed in, and instance overloads
 * forward to them using the inherited Conexao. Unlike the file-payload class, Insert here passes
 * the object straight to the DAL without assigning any sequence number.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
    public class ValePedagio_PracaPedagio : BaseBLLTabela
    {
        public ValePedagio_PracaPedagio() : base() { }

        public ValePedagio_PracaPedagio(OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        #region Factory
        
        private static DAL.ValePedagio_PracaPedagio DALFactory(OpenAccess.AvaConnection pConexao)
        { return new DAL.ValePedagio_PracaPedagio(pConexao); }

        #endregion

        #region Métodos Públicos
        
        /// <summary>
        /// Static lookup by the full seven-part key without a column list, which leaves the choice
        /// of columns to the DAL.
        /// </summary>
        public static Types.ValePedagio_PracaPedagio Select(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaPRacaPedagio)
        { return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaPRacaPedagio); }


        /// <summary>
        /// Restricts loading to the columns registered through AddColumn and disposes the DAL
        /// object when the using block ends.
        /// </summary>
        public Types.ValePedagio_PracaPedagio Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaPRacaPedagio)
        {
            using (var Dal = DALFactory(Conexao))
            {
                return Dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaPRacaPedagio, PegarArrayColunas());
            }
        }

        public static void Insert(OpenAccess.AvaConnection pConexao, Types.ValePedagio_PracaPedagio valePedagio_PRacaPedagio)
        {
            DALFactory(pConexao).Insert(valePedagio_PRacaPedagio);
        }

        public void Insert(Types.ValePedagio_PracaPedagio ValePedagio_PracaPedagio)
        {
            Insert(Conexao, ValePedagio_PracaPedagio);
        }
        
        /// <summary>
        /// Builds a plain-text WHERE clause by joining the seven integer keys with AND, for example
        /// grupo = 1 ... AND sequenciapracapedagio = 3. Only rows equal on all seven columns are
        /// deleted.
        /// </summary>
        public static void Delete(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaPRacaPedagio)
        {
            var where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND filial = {0}", pFilial));
            where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            where.AppendLine(string.Format("AND diferenciadorsequencia = {0}", pDiferenciadorSequencia));
            where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            where.AppendLine(string.Format("AND sequenciapracapedagio = {0}", pSequenciaPRacaPedagio));

            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaPRacaPedagio)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaPRacaPedagio);
        }

        public static void Update(OpenAccess.AvaConnection pConexao, Types.ValePedagio_PracaPedagio ValePedagio_PRacaPedagio)
        {
            DALFactory(pConexao).Update(ValePedagio_PRacaPedagio);
        }

        public void Update(Types.ValePedagio_PracaPedagio ValePedagio_PRacaPedagio)
        {
            Update(Conexao, ValePedagio_PRacaPedagio);
        }
        
        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        { return DALFactory(pConexao).ExportarRegistros(); }

        /// <summary>
        /// Passes string.Empty as the filter, so it exports without a WHERE clause but with the
        /// given order and trigger flag.
        /// </summary>
        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk); }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy); }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); }

        public List<string> ExportarRegistros()
        { return ExportarRegistros(Conexao); }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk); }

        /// <summary>
        /// Fixes pRemoverTriggersFk to false for this overload.
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        { return ExportarRegistros(Conexao, pWhere, pOrderBy, false); }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk); }

        /// <summary>
        /// Returns all plazas for one voucher, matched on the six voucher key parts only; unlike
        /// the instance Select, it does not use the columns registered with AddColumn.
        /// </summary>
        public List<Types.ValePedagio_PracaPedagio> SelectListagemByValePedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            using (var Dal = new DAL.ValePedagio_PracaPedagio(Conexao))
            {
                return Dal.SelectListagemByValePedagio(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            }
        }

        /// <summary>
        /// Adds a column for the next instance Select and returns this for chaining; note the enum
        /// type is spelled Types.Enums.Columns.ValePedagio_PRacaPedagio.
        /// </summary>
        public ValePedagio_PracaPedagio AddColumn(Types.Enums.Columns.ValePedagio_PRacaPedagio pColuna)
        { ColunasCarregadas.Add(pColuna); return this; }
        
        #endregion
    }
}
