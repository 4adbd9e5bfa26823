/*
 * Forwards reads, inserts, updates, deletes and exports of PracaPedagio_DePara records, keyed by a
 * long id, to a DAL object that DALFactory creates for each call. Static methods take a
 * connection, while instance methods use the inherited Conexao and mostly call the static ones.
 * AddColumn returns the same object, so columns can be chained before the instance Select, which
 * hands the inherited PegarArrayColunas result to the DAL. SelectByPraca adds a list lookup by
 * codigoAdministradoraPEF and idPracaPedagio.
 */
namespace DrateVio.Virtual.BLL
{
    #region
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Enums.Columns;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;

    #endregion

    /// <summary>
    ///  Classe BLL que gerências as informações para a tabela DAL.PracaPedagio_DePara-> 
    /// </summary>
    public class PracaPedagio_DePara : BaseBLLTabela
    {
        #region Constructors
        public PracaPedagio_DePara()
        {
        }

        public PracaPedagio_DePara(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region Standard methods
        private static DrateVio.Virtual.DAL.PracaPedagio_DePara DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.PracaPedagio_DePara(pConexao);
        }

        /// <summary>
        /// The static form calls the DAL Select with the id alone; the instance overload also
        /// passes the column array.
        /// </summary>
        public static DrateVio.Virtual.Types.PracaPedagio_DePara Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public DrateVio.Virtual.Types.PracaPedagio_DePara Select(long pid)
        {
            // The using block disposes the DAL object after the read, including when the read
            // throws.
            using (DrateVio.Virtual.DAL.PracaPedagio_DePara DALPRacaPedagio_DePara = DALFactory(Conexao))
            {
                return DALPRacaPedagio_DePara.Select(pid, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.PracaPedagio_DePara pRacaPedagio_DePara)
        {
            DALFactory(pConexao).Insert(pRacaPedagio_DePara);
        }

        public void Insert(DrateVio.Virtual.Types.PracaPedagio_DePara pRacaPedagio_DePara)
        {
            Insert(Conexao, pRacaPedagio_DePara);
        }

        public static void Delete(AvaConnection pConexao, long pid)
        {
            StringBuilder sbWhere = new System.Text.StringBuilder();
            // For pid 7 the condition passed to the DAL is "id = 7" plus the line break that
            // AppendLine adds.
            sbWhere.AppendLine(string.Format("id = {0}",pid));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }

        public void Delete(long pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.PracaPedagio_DePara PRacaPedagio_DePara)
        {
            DALFactory(pConexao).Update(PRacaPedagio_DePara);
        }

        public void Update(DrateVio.Virtual.Types.PracaPedagio_DePara PRacaPedagio_DePara)
        {
            Update(Conexao, PRacaPedagio_DePara);
        }

        //Método para exportar registros do Módulo
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// This overload is chosen over the next one when the third argument is a bool. The filter
        /// is then empty, whereas the next overload takes a filter and always passes false as the
        /// trigger flag.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance export forms go through the static overloads with the inherited Conexao, so
        /// the same defaults of an empty filter and a false flag apply here.
        /// </summary>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this object, so calls
        /// like AddColumn(a).AddColumn(b).Select(id) fit in one expression.
        /// </summary>
        public PracaPedagio_DePara AddColumn(DrateVio.Virtual.Types.Enums.Columns.PracaPedagio_DePara pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        public List<DrateVio.Virtual.Types.PracaPedagio_DePara> SelectByPraca(int codigoAdministradoraPEF, long idPracaPedagio)
        {
            // Builds the DAL directly on this object's Conexao rather than through DALFactory. It
            // returns the DAL's list for the two keys as given.
            DrateVio.Virtual.DAL.PracaPedagio_DePara DALPRacaPedagio_DePara = new DrateVio.Virtual.DAL.PracaPedagio_DePara(this.Conexao);
            return DALPRacaPedagio_DePara.SelectByPraca(codigoAdministradoraPEF, idPracaPedagio);
        }
    }
}
