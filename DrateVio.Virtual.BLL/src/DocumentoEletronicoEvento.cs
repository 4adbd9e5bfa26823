/*
 * Gives business-layer access to electronic-document event records keyed by one integer code,
 * handing each read, write, delete, export and sequence call to a DAL object created through
 * DALFactory. Static overloads take an explicit AvaConnection, while instance overloads pass the
 * connection held by BaseBLLTabela. The instance Select also passes the column list gathered by
 * AddColumn, so callers chain AddColumn calls before Select to choose which columns are loaded.
 */
using System;
using System.Collections.Generic;

using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Linq;
using System.Security;

namespace DrateVio.Virtual.BLL
{
    public class DocumentoEletronicoEvento : BaseBLLTabela
    {
        public DocumentoEletronicoEvento()
        {
            
        }
        public DocumentoEletronicoEvento(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Creates a new DAL per call, bound to the connection it is given; no DAL instance is kept
        /// between calls.
        /// </summary>
        private static DAL.DocumentoEletronicoEvento DALFactory(AvaConnection pConexao)
        {
            return new DAL.DocumentoEletronicoEvento(pConexao);
        }

        /// <summary>
        /// Unlike the instance overload below, this passes no column list, so columns added through
        /// AddColumn have no effect here.
        /// </summary>
        public static DrateVio.Virtual.Types.DocumentoEletronicoEvento Select(AvaConnection pConexao, int  pCodigo)
        {
            return DALFactory(pConexao).Select(pCodigo);
        }
        public DrateVio.Virtual.Types.DocumentoEletronicoEvento Select(int  pCodigo)
        {
            // The using block disposes the DAL once the record has been returned.
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.Select(pCodigo, this.PegarArrayColunas());
        }
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoEvento documentoEletronicoEvento)
        {
            DALFactory(pConexao).Insert(documentoEletronicoEvento);
        }
        public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoEvento documentoEletronicoEvento)
        {
            Insert(this.Conexao, documentoEletronicoEvento);
        }

        public static void Delete(AvaConnection pConexao, int  pCodigo)
        {
            // Builds the filter text that Delete receives; for pCodigo = 42 the DAL gets "codigo =
            // 42" followed by a line break from AppendLine.
            var oParametros = new System.Text.StringBuilder();
            oParametros.AppendLine(String.Format("codigo = {0}", pCodigo));

            DALFactory(pConexao).Delete(oParametros.ToString());
        }
        public void Delete(int  pCodigo)
        {
            Delete(this.Conexao, pCodigo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoEvento DocumentoEletronicoEvento)
        {
            DALFactory(pConexao).Update(DocumentoEletronicoEvento);
        }
        public void Update(DrateVio.Virtual.Types.DocumentoEletronicoEvento DocumentoEletronicoEvento)
        {
            Update(this.Conexao, DocumentoEletronicoEvento);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // An empty filter exports every row, sorted by pOrderBy.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // This overload always sends false for the trigger/foreign-key removal flag.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }
        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // Same as the static form: an empty filter with caller-chosen ordering and flag.
            return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }
        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Returns the long value produced by the DAL; this layer does not change it.
            return DALFactory(pConexao).GeraSequencia();
        }
        public long GeraSequencia()
        {
            return GeraSequencia(this.Conexao);
        }

        /// <summary>
        /// Returns this so calls can be chained, e.g. new
        /// DocumentoEletronicoEvento(c).AddColumn(x).Select(1).
        /// </summary>
        public DocumentoEletronicoEvento AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoEvento pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
