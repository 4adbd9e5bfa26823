/*
 * Business-layer access to the table of FilaImportacaoXmlNFPribedex records, delegating every
 * operation to the DAL class of the same name. Each operation comes as a static method taking a
 * connection and an instance method that uses the inherited Conexao. The instance forms call the
 * static ones, except the instance Select, which also passes the columns chosen through AddColumn.
 * A new DAL object is built for each call by DALFactory.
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

    public class FilaImportacaoXmlNFPribedex : BaseBLLTabela
    {
        #region Constructors

        public FilaImportacaoXmlNFPribedex() { }

        public FilaImportacaoXmlNFPribedex(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Single place where DAL objects are created, so every method in this class gets a fresh
        /// one bound to the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex(pConexao);
        }

        #endregion

        #region Select

        /// <summary>
        /// The static Select passes only the id, so columns picked with AddColumn do not restrict
        /// its result.
        /// </summary>
        public static DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Passes the accumulated column list and disposes the DAL object when the call returns.
        /// </summary>
        public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex Select(Int64 pid)
        {
            using (DrateVio.Virtual.DAL.Manutencao.FilaImportacaoXmlNFPribedex DAL = DALFactory(Conexao))
                return DAL.Select(pid, PegarArrayColunas());
        }

        #endregion

        #region Insert

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex filaImportacaoXmlNFPribedex)
        {
            DALFactory(pConexao).Insert(filaImportacaoXmlNFPribedex);
        }

        public void Insert(DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex filaImportacaoXmlNFPribedex)
        {
            FilaImportacaoXmlNFPribedex.Insert(Conexao, filaImportacaoXmlNFPribedex);
        }

        #endregion

        #region Delete

        /// <summary>
        /// Deletes by id through a condition text built here: pid 42 becomes "id = 42" followed by
        /// a line break, and that text is what the DAL receives.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(strBuilder.ToString());
        }

        public void Delete(Int64 pid)
        {
            FilaImportacaoXmlNFPribedex.Delete(Conexao, pid);
        }

        #endregion

        #region Update

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex FilaImportacaoXmlNFPribedex)
        {
            DALFactory(pConexao).Update(FilaImportacaoXmlNFPribedex);
        }

        public void Update(DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex FilaImportacaoXmlNFPribedex)
        {
            Update(Conexao, FilaImportacaoXmlNFPribedex);
        }

        #endregion

        #region Exportar Registros

        /// <summary>
        /// Export with no filter or order goes straight to the DAL's parameterless overload; every
        /// other overload ends in the four-argument form, with an empty where when none is given
        /// and pRemoverTriggersFk false when it is omitted.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return FilaImportacaoXmlNFPribedex.ExportarRegistros(pConexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return FilaImportacaoXmlNFPribedex.ExportarRegistros(pConexao, pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return FilaImportacaoXmlNFPribedex.ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return FilaImportacaoXmlNFPribedex.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return FilaImportacaoXmlNFPribedex.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return FilaImportacaoXmlNFPribedex.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        /// <summary>
        /// Adds a column to the inherited ColunasCarregadas and returns this instance so calls can
        /// be chained before an instance Select, e.g. new
        /// FilaImportacaoXmlNFPribedex(con).AddColumn(a).AddColumn(b).Select(id).
        /// </summary>
        public FilaImportacaoXmlNFPribedex AddColumn(Virtual.Types.Manutencao.Enums.Columns.FilaImportacaoXmlNFPribedex pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
