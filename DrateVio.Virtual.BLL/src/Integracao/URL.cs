/*
 * Business-layer front for the integration URL table that forwards each operation to the DAL class
 * of the same name. Every operation comes as a static method taking an explicit AvaConnection and
 * as an instance method that reuses the inherited Conexao, with a fresh DAL object per call. Two
 * extra lookups fetch URLs by a CadastroIntegracao id, one returning a single record and one a
 * list. Columns added through AddColumn go into the inherited ColunasCarregadas, and only the
 * instance Select passes PegarArrayColunas() to the DAL.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DURL = DrateVio.Virtual.DAL.Integracao.URL;

namespace DrateVio.Virtual.BLL.Integracao
{
    public class URL : BaseBLLTabela
    {
        public URL() { }

        public URL(AvaConnection pConexao) : base(pConexao) { }

        private static DURL DALFactory(AvaConnection pConexao)
        {
            return new DURL(pConexao);
        }

        /// <summary>
        /// The static form passes only the id to the DAL, with no column list.
        /// </summary>
        public static Types.Integracao.URL Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public Types.Integracao.URL Select(long pid)
        {
            // The using block disposes the DAL object after the row is read; the column array
            // comes from the base's PegarArrayColunas.
            using (DURL DAL = DALFactory(Conexao))
            {
                return DAL.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Builds the DAL directly on the instance connection and returns the single record the DAL
        /// gives for that registration id.
        /// </summary>
        public Types.Integracao.URL SelectByCadastroIntegracao(int idCadastroIntegracao)
        {
            return new DURL(Conexao).SelectByCadastroIntegracao(idCadastroIntegracao);
        }

        /// <summary>
        /// Same lookup as above but returns the full list the DAL gives for that registration id.
        /// </summary>
        public List<Types.Integracao.URL> SelectUrlsCadastroIntegracao(int idCadastroIntegracao)
        {
            return new DURL(Conexao).SelectUrlsCadastroIntegracao(idCadastroIntegracao);
        }

        public static void Insert(AvaConnection pConexao, Types.Integracao.URL uRL)
        {
            DALFactory(pConexao).Insert(uRL);
        }
        public void Insert(Types.Integracao.URL uRL)
        {
            Insert(Conexao, uRL);
        }

        public static void Delete(AvaConnection pConexao, long pid)
        {
            // For pid 7 the filter text is "id = 7" plus a line terminator; pid is a long, so only
            // digits (and a sign) can reach the clause.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }
        public void Delete(long pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, Types.Integracao.URL URL)
        {
            DALFactory(pConexao).Update(URL);
        }
        public void Update(Types.Integracao.URL URL)
        {
            Update(Conexao, URL);
        }

        /// <summary>
        /// With no arguments, the DAL's parameterless export is used; the shorter overloads below
        /// supply an empty filter or false for pRemoverTriggersFk.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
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
        /// <summary>
        /// Passes string.Empty as the filter, so the caller chooses only ordering and the trigger
        /// flag.
        /// </summary>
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

        //---[Colunas]---
        public URL AddColumn(Types.Integracao.Enums.Columns.URL pColuna)
        {
            // Returns this so several columns can be chained before calling Select.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
