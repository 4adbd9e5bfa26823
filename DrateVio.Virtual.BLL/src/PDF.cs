/*
 * Forwards reads, inserts, updates, deletes and exports of PDF records to a
 * DrateVio.Virtual.DAL.PDF object that DALFactory creates fresh for each call. Each operation has
 * a static form that takes the connection and an instance form that uses the inherited Conexao,
 * and most instance forms just call the static one. Deletes pass the DAL a text condition built
 * from the key values. AddColumn returns the same object, so columns can be chained onto it before
 * a call such as the instance Select, which hands the inherited PegarArrayColunas result to the
 * DAL.
 */
namespace DrateVio.Virtual.BLL
{
    #region
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types.Arquivo;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using DrateVio.Virtual.Types.Arquivo.Enums.Columns;

    #endregion

    /// <summary>
    ///  Classe BLL que gerências as informações para a tabela DAL.Arquivo-> 
    /// </summary>
    public class PDF : BaseBLLTabela
    {
        #region Constructors
        public PDF()
        {
        }

        public PDF(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region Standard methods
        /// <summary>
        /// Each call gets a new DAL object on the given connection, so no DAL instance is kept
        /// between operations.
        /// </summary>
        private static DrateVio.Virtual.DAL.PDF DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.PDF(pConexao);
        }

        /// <summary>
        /// The static form calls the one-argument DAL Select, so it passes no column list; the
        /// instance overload below differs on exactly that point.
        /// </summary>
        public static DrateVio.Virtual.Types.Arquivo.PDF Select(AvaConnection pConexao, long pSequencia)
        {
            return DALFactory(pConexao).Select(pSequencia);
        }

        public DrateVio.Virtual.Types.Arquivo.PDF Select(long pSequencia)
        {
            // The using block disposes the DAL object once the record has been read, even if
            // Select throws.
            using (DrateVio.Virtual.DAL.PDF DALPDF = DALFactory(Conexao))
            {
                return DALPDF.Select(pSequencia, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.PDF pPDF)
        {
            DALFactory(pConexao).Insert(pPDF);
        }

        public void Insert(DrateVio.Virtual.Types.Arquivo.PDF pPDF)
        {
            Insert(Conexao, pPDF);
        }

        public static void Delete(AvaConnection pConexao, long pSequencia)
        {
            StringBuilder sbWhere = new System.Text.StringBuilder();
            // For pSequencia 42 the condition is "sequencia = 42" followed by the line break that
            // AppendLine adds.
            sbWhere.AppendLine(string.Format("sequencia = {0}",pSequencia));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }

        public void Delete(long pSequencia)
        {
            Delete(Conexao, pSequencia);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.PDF PDF)
        {
            DALFactory(pConexao).Update(PDF);
        }

        public void Update(DrateVio.Virtual.Types.Arquivo.PDF PDF)
        {
            Update(Conexao, PDF);
        }

        //Método para exportar registros do Módulo
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// The three-argument static overloads are told apart by the type of the last argument. A
        /// bool means order plus trigger flag with an empty filter; a string means filter plus
        /// order with the flag fixed at false.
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
        public PDF AddColumn(DrateVio.Virtual.Types.Arquivo.Enums.Columns.PDF pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        /// <summary>
        /// Looks up PDFs by the seven-part document key and returns them as a list. The DAL object
        /// is disposed after the query.
        /// </summary>
        public System.Collections.Generic.List<DrateVio.Virtual.Types.Arquivo.PDF> SelectDocumento(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumeroSequencia)
        {
            using (DrateVio.Virtual.DAL.PDF DALPDF = DALFactory(Conexao))
            {
                return DALPDF.SelectDocumento(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumeroSequencia);
            }
        }
        public bool Exists(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumeroSequencia)
        {
            using (DrateVio.Virtual.DAL.PDF DALPDF = DALFactory(Conexao))
            {
                return DALPDF.Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumeroSequencia);
            }
        }
        /// <summary>
        /// Builds a single line that joins all seven key columns with AND. For example, values 1 to
        /// 7 give "grupo = 1 AND empresa = 2 AND filial = 3 AND unidade = 4 AND diferenciadornumero
        /// = 5 AND serie = 6 AND numerosequencia = 7". Unlike the static Delete, it uses the
        /// instance connection and disposes the DAL.
        /// </summary>
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumeroSequencia)
        {
            StringBuilder sbWhere = new System.Text.StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0} AND empresa = {1} AND filial = {2} AND unidade = {3} AND diferenciadornumero = {4} AND serie = {5} AND numerosequencia = {6}",pGrupo,pEmpresa,pFilial,pUnidade,pDiferenciadorNumero,pSerie,pNumeroSequencia));
            using (DrateVio.Virtual.DAL.PDF DALPDF = DALFactory(Conexao))
            {
                DALPDF.Delete(sbWhere.ToString());
            }
        }

    }
}
