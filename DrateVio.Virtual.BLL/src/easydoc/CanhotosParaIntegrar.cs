/*
 * Business-layer front for the easydoc canhotosParaIntegrar data-access class. Each static method
 * builds a new DAL object over the given connection through DALFactory and forwards the call. Most
 * instance methods forward to the static ones, passing the inherited Conexao. The
 * ExportarRegistros overloads fill missing arguments with an empty filter and no trigger removal
 * before reaching the DAL.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.easydoc;

namespace DrateVio.Virtual.BLL.easydoc
{
    public class canhotosParaIntegrar : BaseBLLTabela
    {
        public canhotosParaIntegrar() : base()
        {
        }

        public canhotosParaIntegrar(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Returns a new DAL object bound to the given connection on every call; none is cached.
        /// </summary>
        private static DrateVio.Virtual.DAL.easydoc.canhotosParaIntegrar DALFactory(AvaConnection pConexao)
        {
             return new DrateVio.Virtual.DAL.easydoc.canhotosParaIntegrar(pConexao);
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.easydoc.canhotosParaIntegrar canhotosParaIntegrar)
        {
            DALFactory(pConexao).Insert(canhotosParaIntegrar);
        }

        public void Insert(DrateVio.Virtual.Types.easydoc.canhotosParaIntegrar canhotosParaIntegrar)
        {
            Insert(this.Conexao, canhotosParaIntegrar);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.easydoc.canhotosParaIntegrar canhotosParaIntegrar)
        {
            DALFactory(pConexao).Update(canhotosParaIntegrar);
        }

        public void Update(DrateVio.Virtual.Types.easydoc.canhotosParaIntegrar canhotosParaIntegrar)
        {
            Update(this.Conexao, canhotosParaIntegrar);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// An empty string is passed as the filter, so the DAL gets no WHERE text from this
        /// overload.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Trigger and foreign-key removal is always off in this overload.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros()
        {
            return canhotosParaIntegrar.ExportarRegistros(this.Conexao);
        }

        public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return canhotosParaIntegrar.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return canhotosParaIntegrar.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return canhotosParaIntegrar.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// pQtdCanhotosPorVez is passed to the DAL as the number of records to select in one call.
        /// </summary>
        public static List<DrateVio.Virtual.Types.easydoc.canhotosParaIntegrar> CanhotosParaIntegrar(AvaConnection pConexao, int pQtdCanhotosPorVez){
            return DALFactory(pConexao).SelecionaCanhotosParaIntegrar(pQtdCanhotosPorVez);
        }

        public List<DrateVio.Virtual.Types.easydoc.canhotosParaIntegrar> CanhotosParaIntegrar(int pQtdCanhotosPorVez){
            // Unlike the other instance methods, this one builds the DAL itself, and the using
            // block disposes it once the list is returned.
            using (DrateVio.Virtual.DAL.easydoc.canhotosParaIntegrar oDal = canhotosParaIntegrar.DALFactory(this.Conexao))
            {
                return oDal.SelecionaCanhotosParaIntegrar(pQtdCanhotosPorVez);
            }
        }

        /// <summary>
        /// Records the column in the inherited ColunasCarregadas and returns this instance, so
        /// several AddColumn calls can be chained.
        /// </summary>
        public canhotosParaIntegrar AddColumn(DrateVio.Virtual.Types.easydoc.Enums.Columns.canhotosParaIntegrar pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
