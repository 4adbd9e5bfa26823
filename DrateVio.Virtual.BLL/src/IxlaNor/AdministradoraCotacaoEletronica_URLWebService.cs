using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual.Types.IxlaNor;
using DrateVio.Virtual.DAL.IxlaNor;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// Business-layer wrapper for the electronic quotation web service address records. Record ids
    /// here are Int32, unlike the Int64 ids of the parameter classes. Each operation has a static
    /// form that takes the connection and an instance form that uses the inherited Conexao.
    /// </summary>
    public class AdministradoraCotacaoEletronica_URLWebService : BaseBLLTabela
    {
        public AdministradoraCotacaoEletronica_URLWebService() : base() { }

        public AdministradoraCotacaoEletronica_URLWebService(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Every operation builds a new data-layer object on the given connection, so no data-layer
        /// state is shared between calls.
        /// </summary>
        private static DrateVio.Virtual.DAL.IxlaNor.AdministradoraCotacaoEletronica_URLWebService DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.IxlaNor.AdministradoraCotacaoEletronica_URLWebService(pConexao);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        ///<param name="pid"></param>
        public static DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int32 pid)
        {
            // The static form does not pass the column list from AddColumn and does not dispose
            // the data-layer object. The instance Select below does both.
            return DALFactory(pConexao).Select(pid);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService Select(System.Int32 pid)
        {
            // The using block disposes the data-layer object even when Select throws.
            using (DrateVio.Virtual.DAL.IxlaNor.AdministradoraCotacaoEletronica_URLWebService dalAdministradoraCotacaoEletronica_URLWebService = DALFactory(Conexao))
            {
                // PegarArrayColunas limits the query to the columns added through AddColumn on
                // this instance.
                return dalAdministradoraCotacaoEletronica_URLWebService.Select(pid, PegarArrayColunas());
            }
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        ///<param name="administradoraCotacaoEletronica_URLWebService"></param>
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService administradoraCotacaoEletronica_URLWebService)
        {
            DALFactory(pConexao).Insert(administradoraCotacaoEletronica_URLWebService);
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService administradoraCotacaoEletronica_URLWebService)
        {
            Insert(Conexao, administradoraCotacaoEletronica_URLWebService);
        }

        ///<summary>
        /// Exclui um registro
        ///</summary>
        ///<param name="pid"></param>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int32 pid)
        {
            // The id is an Int32 written in as a number, so the filter text holds only digits and
            // an optional minus sign. For example, pid 15 gives "id = 15" plus a line break.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            // The data layer receives only a filter text. Which rows it removes depends on that
            // text alone.
            DALFactory(pConexao).Delete(where.ToString());
        }

        ///<summary>
        /// Exclui um registro
        ///</summary>
        ///<param name="pid"></param>
        public void Delete(System.Int32 pid)
        {
            Delete(Conexao, pid);
        }

        ///<summary>
        /// Atualiza um registro
        ///</summary>
        ///<param name="administradoraCotacaoEletronica_URLWebService"></param>
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService administradoraCotacaoEletronica_URLWebService)
        {
            DALFactory(pConexao).Update(administradoraCotacaoEletronica_URLWebService);
        }

        ///<summary>
        /// Atualiza um registro
        ///</summary>
        public void Update(DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService administradoraCotacaoEletronica_URLWebService)
        {
            Update(Conexao, administradoraCotacaoEletronica_URLWebService);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            // Passes no filter, order or trigger flag, so the data layer's own defaults apply.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty string is passed as the filter, meaning no restriction on rows.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Foreign-key triggers are kept here, since this overload always passes false.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // The instance export overloads only forward to the static ones with this instance's
            // Conexao. The column list from AddColumn plays no part in exports.
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #region ColunasCarregadas

        /// <summary>
        /// Returns this so calls can be chained before a Select. Columns accumulate on the instance
        /// and are never removed here. Adding the same column twice adds it twice to the list.
        /// </summary>
        public AdministradoraCotacaoEletronica_URLWebService AddColumn(DrateVio.Virtual.Types.IxlaNor.Enums.Columns.AdministradoraCotacaoEletronica_URLWebService pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion


    }
}
