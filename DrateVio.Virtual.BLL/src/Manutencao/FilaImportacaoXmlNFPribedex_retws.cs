/*
 * Business-layer access to the table of FilaImportacaoXmlNFPribedex_retws records. Static methods
 * take a connection, instance methods use the inherited Conexao, and each call delegates to a DAL
 * object created by DALFactory. It also offers a lookup by three keys and GeraSequencia, both
 * running on the instance connection with a DAL object that is disposed after the call. Columns
 * chosen with AddColumn only affect the instance Select methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Manutencao;
using DrateVio.Virtual.Types.Manutencao.Enums;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;

namespace DrateVio.Virtual.BLL.Manutencao
{

    public class FilaImportacaoXmlNFPribedex_retws : BaseBLLTabela
    {
        #region Constructors

        public FilaImportacaoXmlNFPribedex_retws() { }

        public FilaImportacaoXmlNFPribedex_retws(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Every method here obtains its DAL object through this factory, one new object per call.
        /// </summary>
        private static DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex_retws DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex_retws(pConexao);
        }

        #endregion

        #region Select

        /// <summary>
        /// Static lookup by id; no column list is passed, unlike the instance overload.
        /// </summary>
        public static DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Uses the columns added through AddColumn and disposes the DAL object once the row is
        /// returned.
        /// </summary>
        public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws Select(Int64 pid)
        {
            using (DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex_retws DAL = DALFactory(Conexao))
                
                return DAL.Select(pid, PegarArrayColunas());
        }

        /// <summary>
        /// Looks up a row by pidFilaimPortXmlNFSemig, pOperacao and pComplemento instead of its own
        /// id, passing the selected columns as well; how the three values are matched is decided in
        /// the DAL.
        /// </summary>
        public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws Select( Int64 pidFilaimPortXmlNFSemig, int pOperacao, string pComplemento)
        {
            using (DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex_retws DAL = DALFactory(Conexao))

                return DAL.Select(pidFilaimPortXmlNFSemig, pOperacao,  pComplemento, PegarArrayColunas());
        }
        #endregion

        #region Insert

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws filaImportacaoXmlNFPribedex_retws)
        {
            DALFactory(pConexao).Insert(filaImportacaoXmlNFPribedex_retws);
        }

        public void Insert(DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws filaImportacaoXmlNFPribedex_retws)
        {
            FilaImportacaoXmlNFPribedex_retws.Insert(Conexao, filaImportacaoXmlNFPribedex_retws);
        }

        #endregion

        #region Delete

        /// <summary>
        /// The id is formatted into the condition text "id = " plus its value and a line break,
        /// e.g. pid 7 gives "id = 7", and that text goes to the DAL Delete.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(strBuilder.ToString());
        }

        public void Delete(Int64 pid)
        {
            FilaImportacaoXmlNFPribedex_retws.Delete(Conexao, pid);
        }

        #endregion

        #region Update

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws FilaImportacaoXmlNFPribedex_retws)
        {
            DALFactory(pConexao).Update(FilaImportacaoXmlNFPribedex_retws);
        }

        public void Update(DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws FilaImportacaoXmlNFPribedex_retws)
        {
            Update(Conexao, FilaImportacaoXmlNFPribedex_retws);
        }

        #endregion

        #region Exportar Registros

        /// <summary>
        /// Only this overload calls the DAL's parameterless export; the others reach the
        /// four-argument form, defaulting the where to an empty string and pRemoverTriggersFk to
        /// false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return FilaImportacaoXmlNFPribedex_retws.ExportarRegistros(pConexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return FilaImportacaoXmlNFPribedex_retws.ExportarRegistros(pConexao, pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return FilaImportacaoXmlNFPribedex_retws.ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return FilaImportacaoXmlNFPribedex_retws.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return FilaImportacaoXmlNFPribedex_retws.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return FilaImportacaoXmlNFPribedex_retws.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        /// <summary>
        /// Returns the next value the DAL generates for this table, on the instance connection, and
        /// disposes the DAL object afterwards. Each call asks the DAL again, since nothing is
        /// cached here.
        /// </summary>
        public long GeraSequencia()
        {
            using (DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex_retws DAL = DALFactory(Conexao))

                return DAL.GeraSequencia();
        }
        /// <summary>
        /// Appends a column to the inherited ColunasCarregadas and returns this instance for
        /// chaining, so columns must be added before Select is called to take effect.
        /// </summary>
        public FilaImportacaoXmlNFPribedex_retws AddColumn(Virtual.Types.Manutencao.Enums.Columns.FilaImportacaoXmlNFPribedex_retws pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }


    }
}
