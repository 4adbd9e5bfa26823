/*
 * Business-layer front for the integration registration table that forwards each operation to the
 * DAL class of the same name. Every operation comes as a static method taking an explicit
 * AvaConnection and as an instance method that reuses the inherited Conexao. Each call builds a
 * fresh DAL object through DALFactory. Columns added with AddColumn go into the inherited
 * ColunasCarregadas. Only the instance Select passes the base's PegarArrayColunas() to the DAL;
 * the static Select calls it without a column list.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DCadastroIntegracao = DrateVio.Virtual.DAL.Integracao.CadastroIntegracao;

namespace DrateVio.Virtual.BLL.Integracao
{
    public class CadastroIntegracao : BaseBLLTabela
    {
        public CadastroIntegracao() { }

        public CadastroIntegracao(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Single place where the DAL object is built, so every method gets a new instance bound to
        /// the connection passed in.
        /// </summary>
        private static DCadastroIntegracao DALFactory(AvaConnection pConexao)
        {
            return new DCadastroIntegracao(pConexao);
        }

        public static Types.Integracao.CadastroIntegracao Select(AvaConnection pConexao, long pid)
        {
            // The using block disposes the DAL object once the row has been returned.
            using (DCadastroIntegracao DAL = DALFactory(pConexao))
            {
                return DAL.Select(pid);
            }
        }

        public Types.Integracao.CadastroIntegracao Select(long pid)
        {
            // Uses the connection held by the base class and passes the column array from
            // PegarArrayColunas.
            using (DCadastroIntegracao DAL = DALFactory(Conexao))
            {
                return DAL.Select(pid, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Integracao.CadastroIntegracao cadastroIntegracao)
        {
            DALFactory(pConexao).Insert(cadastroIntegracao);
        }
        public void Insert(Types.Integracao.CadastroIntegracao cadastroIntegracao)
        {
            Insert(Conexao, cadastroIntegracao);
        }

        public static void Delete(AvaConnection pConexao, long pid)
        {
            // For pid 42 the filter text is "id = 42" followed by a line terminator; pid is a
            // long, so only digits (and a sign) can reach the clause.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }
        public void Delete(long pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, Types.Integracao.CadastroIntegracao CadastroIntegracao)
        {
            using (DCadastroIntegracao DAL = DALFactory(pConexao))
            {
                DAL.Update(CadastroIntegracao);
            }
        }
        public void Update(Types.Integracao.CadastroIntegracao CadastroIntegracao)
        {
            Update(Conexao, CadastroIntegracao);
        }

        /// <summary>
        /// With no arguments, the DAL's parameterless export is called; the other overloads fill in
        /// an empty filter and false for pRemoverTriggersFk where they are not given.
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
        /// Passes string.Empty as the filter, so only ordering and the trigger flag are chosen by
        /// the caller.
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
        public CadastroIntegracao AddColumn(Types.Integracao.Enums.Columns.CadastroIntegracao pColuna)
        {
            // Returns this so calls can be chained, for example new
            // CadastroIntegracao(c).AddColumn(a).AddColumn(b).Select(id).
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
