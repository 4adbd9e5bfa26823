/*
 * Business-layer access to R4000 process records, where every operation builds a data-access
 * object over a connection and forwards the call to it. Static overloads take an explicit
 * connection, while instance overloads use the inherited Conexao. Only the instance Select methods
 * pass a column list, taken from PegarArrayColunas, and they wrap the data-access object in a
 * using block. Each ExportarRegistros overload ends in the data-access call with a where clause,
 * an order and a trigger flag, filling an empty where or false where the caller gives none.
 */
namespace DrateVio.Virtual.BLL.Reinf
{
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types.Ixlanor;
    using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
    using System.Collections.Generic;
    using System.Text;

    public class Reinf_Declaracao_R4000_Processos : BaseBLLTabela
    {
        public Reinf_Declaracao_R4000_Processos()
        {
        }

        public Reinf_Declaracao_R4000_Processos(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// A new data-access object is built on each call, so no state is kept between operations.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_R4000_Processos DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_R4000_Processos(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao_R4000_Processos Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Passes the array from PegarArrayColunas as the column list, so columns added earlier
        /// through AddColumn can affect this result, unlike the static overload.
        /// </summary>
        public Types.Ixlanor.Reinf_Declaracao_R4000_Processos Select(long pid)
        {
            using (var dalFactory = DALFactory(Conexao))
            {
                return dalFactory.Select(pid, this.PegarArrayColunas());
            }
        }

        public static List<Types.Ixlanor.Reinf_Declaracao_R4000_Processos> SelectByPagamento(AvaConnection pConexao, long pIDPagamento)
        {
            return DALFactory(pConexao).SelectByPagamento(pIDPagamento);
        }

        /// <summary>
        /// Lists the process rows tied to the given payment id, with the same column list as the
        /// instance Select.
        /// </summary>
        public List<Types.Ixlanor.Reinf_Declaracao_R4000_Processos> SelectByPagamento(long pIDPagamento)
        {
            using (var dalFactory = DALFactory(Conexao))
            {
                return dalFactory.SelectByPagamento(pIDPagamento, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Processos Reinf_Declaracao_R4000_Processos)
        {
            DALFactory(pConexao).Insert(Reinf_Declaracao_R4000_Processos);
        }

        /// <summary>
        /// Forwards to the static overload with the connection this instance was built with.
        /// </summary>
        public void Insert(Types.Ixlanor.Reinf_Declaracao_R4000_Processos Reinf_Declaracao_R4000_Processos)
        {
            Insert(Conexao, Reinf_Declaracao_R4000_Processos);
        }

        /// <summary>
        /// The data-access Delete takes a raw where clause: for pid 42 it receives "id = 42"
        /// followed by the line break AppendLine adds.
        /// </summary>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            StringBuilder whereBuilder = new StringBuilder();
            whereBuilder.AppendLine($"id = {pid}");
            DALFactory(pConexao).Delete(whereBuilder.ToString());
        }

        public void Delete(long pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Processos Reinf_Declaracao_R4000_Processos)
        {
            DALFactory(pConexao).Update(Reinf_Declaracao_R4000_Processos);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_R4000_Processos Reinf_Declaracao_R4000_Processos)
        {
            Update(Conexao, Reinf_Declaracao_R4000_Processos);
        }

        /// <summary>
        /// Calls the data-access overload with no arguments, leaving filtering and order to its
        /// defaults.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// An empty where string is passed here, so no filter is added to the export.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Trigger and foreign-key removal stays off in this overload.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Returns this so calls can chain, for example AddColumn(a).AddColumn(b).Select(id).
        /// </summary>
        public Reinf_Declaracao_R4000_Processos AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao_R4000_Processos pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
