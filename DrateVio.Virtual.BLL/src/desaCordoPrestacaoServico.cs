/*
 * Business-layer access to records identified by a single Int64 id. Each operation creates a
 * DAL.desaCordoPrestacaoServico on a connection and forwards to it. Static overloads receive the
 * connection, and instance overloads pass the inherited Conexao. The instance Select applies the
 * column selection built up through AddColumn, and Delete sends the DAL a one-condition WHERE
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class desaCordoPrestacaoServico : BaseBLLTabela
    {
        public desaCordoPrestacaoServico()
            : base()
        {
        }

        public desaCordoPrestacaoServico(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Hides the base factory to return a DAL object typed for this table, newly created per
        /// call.
        /// </summary>
        private static new DrateVio.Virtual.DAL.desaCordoPrestacaoServico DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.desaCordoPrestacaoServico(pConexao);
        }

        public static DrateVio.Virtual.Types.desaCordoPrestacaoServico Select(AvaConnection pConexao, Int64 pid)
        {
            // This overload passes no column array, so columns chosen with AddColumn are not
            // applied.
            return DALFactory(pConexao).Select(pid);
        }

        public DrateVio.Virtual.Types.desaCordoPrestacaoServico Select(Int64 pid)
        {
            // The `using` block disposes the DAL object after the row is read. PegarArrayColunas
            // supplies this instance's column list.
            using (DrateVio.Virtual.DAL.desaCordoPrestacaoServico dalTabela = DALFactory(this.Conexao))
                return dalTabela.Select(pid, this.PegarArrayColunas());
        }


        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.desaCordoPrestacaoServico desaCordoPrestacaoServico)
        {
            DALFactory(pConexao).Insert(desaCordoPrestacaoServico);
        }

        public void Insert(DrateVio.Virtual.Types.desaCordoPrestacaoServico desaCordoPrestacaoServico)
        {
            Insert(this.Conexao, desaCordoPrestacaoServico);
        }


        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            // The WHERE holds only the id, unquoted. For example, id 42 yields "id = 42" followed
            // by the line break that AppendLine adds.
            StringBuilder varWhere = new StringBuilder();
            varWhere.AppendLine(String.Format("id = {0}", pid));

            DALFactory(pConexao).Delete(varWhere.ToString());
        }
        public void Delete(Int64 pid)
        {
            // Routes through the static overload with this instance's connection.
            Delete(this.Conexao, pid);
        }


        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.desaCordoPrestacaoServico desaCordoPrestacaoServico)
        {
            DALFactory(pConexao).Update(desaCordoPrestacaoServico);
        }

        public void Update(DrateVio.Virtual.Types.desaCordoPrestacaoServico desaCordoPrestacaoServico)
        {
            Update(this.Conexao, desaCordoPrestacaoServico);
        }


        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // Passes String.Empty as the filter, so only ordering and the trigger/foreign-key flag
            // vary.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance overloads forward to the static ones with Conexao. A missing filter becomes
        /// String.Empty and a missing flag becomes false.
        /// </summary>
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        /// <summary>
        /// Returns this so several column additions can be chained before an instance Select.
        /// </summary>
        public desaCordoPrestacaoServico AddColumn(DrateVio.Virtual.Types.Enums.Columns.desaCordoPrestacaoServico pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
