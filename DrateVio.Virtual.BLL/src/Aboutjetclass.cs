/*
 * Wraps the data-access class of the same name in DrateVio.Virtual.DAL. Each operation has a
 * static form that takes an AvaConnection and an instance form that passes the inherited Conexao
 * to it. Every data operation builds a new DAL object through DALFactory and forwards the call to
 * it. Columns queued with AddColumn reach the DAL only through the instance Select, which passes
 * PegarArrayColunas(); the static Select, Insert, Update, Delete and the exports never see them.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.OpenAccess;
    using System.Collections.Generic;
    using System.Text;

    public class Aboutjetclass : BaseBLLTabela
    {
        public Aboutjetclass()
        {
        }

        public Aboutjetclass(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Builds a new DAL object on each call, so nothing is cached between operations and each
        /// one uses only the connection passed in.
        /// </summary>
        private static DrateVio.Virtual.DAL.Aboutjetclass DALFactory(AvaConnection pConexao) =>
            new DrateVio.Virtual.DAL.Aboutjetclass(pConexao);

        public static DrateVio.Virtual.Types.Aboutjetclass Select(AvaConnection pConexao, int pCodigo) =>
            DALFactory(pConexao).Select(pCodigo);

        public DrateVio.Virtual.Types.Aboutjetclass Select(int pCodigo)
        {
            using (DrateVio.Virtual.DAL.Aboutjetclass dALFactory = DALFactory(Conexao))
            {
                // The using block disposes the DAL object once the row is returned. The extra
                // argument carries whatever columns AddColumn queued on this instance before the
                // call.
                return dALFactory.Select(pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Aboutjetclass aboutjetclass)
        {
            DALFactory(pConexao).Insert(aboutjetclass);
        }

        public void Insert(DrateVio.Virtual.Types.Aboutjetclass aboutjetclass)
        {
            Insert(Conexao, aboutjetclass);
        }

        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            StringBuilder dSql = new StringBuilder();
            // Builds the key filter handed to the DAL Delete: pCodigo 17 gives the text "codigo =
            // 17" followed by a line break.
            dSql.AppendLine("codigo = " + $"{pCodigo}");
            DALFactory(pConexao).Delete(dSql.ToString());
        }

        public void Delete(int pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Aboutjetclass aboutjetclass)
        {
            DALFactory(pConexao).Update(aboutjetclass);
        }

        public void Update(DrateVio.Virtual.Types.Aboutjetclass aboutjetclass)
        {
            Update(Conexao, aboutjetclass);
        }

        /// <summary>
        /// Calls the DAL's own parameterless overload, so its defaults are decided in the DAL, not
        /// by the empty filter and false flag that the overloads below supply.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao) =>
            DALFactory(pConexao).ExportarRegistros();

        /// <summary>
        /// Passes an empty filter, so only ordering and the trigger flag vary. The (where, orderBy)
        /// overloads fix the flag to false instead.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) =>
            DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) =>
            DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) =>
            DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);

        public List<string> ExportarRegistros() =>
            ExportarRegistros(Conexao);

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) =>
            ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);

        public List<string> ExportarRegistros(string pWhere, string pOrderBy) =>
            ExportarRegistros(Conexao, pWhere, pOrderBy, false);

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) =>
            ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);

        /// <summary>
        /// Queues a column and returns this instance so calls can be chained before Select. This
        /// class never removes queued columns, so they carry over to later Selects on the same
        /// object.
        /// </summary>
        public Aboutjetclass AddColumn(DrateVio.Virtual.Types.Enums.Columns.Aboutjetclass pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
