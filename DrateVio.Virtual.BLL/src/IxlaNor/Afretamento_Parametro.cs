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
    /// Business-layer wrapper for freight chartering parameter records. Ids are Int64, and a record
    /// can also be looked up by group, company, branch and unit.
    /// </summary>
    public class Afretamento_Parametro : BaseBLLTabela
    {
        public Afretamento_Parametro() : base() { }

        public Afretamento_Parametro(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// A fresh data-layer object is created for each call. The static methods never dispose it.
        /// </summary>
        private static DrateVio.Virtual.DAL.IxlaNor.Afretamento_Parametro DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.IxlaNor.Afretamento_Parametro(pConexao);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        ///<param name="pid"></param>
        public static DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // Unlike the instance Select, this form ignores any columns chosen with AddColumn.
            return DALFactory(pConexao).Select(pid);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        public DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro Select(System.Int64 pid)
        {
            // Disposal through using happens whether the lookup returns or throws.
            using (DrateVio.Virtual.DAL.IxlaNor.Afretamento_Parametro dalAfretamento_Parametro = DALFactory(Conexao))
            {
                return dalAfretamento_Parametro.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Looks up a record by group, company, branch and unit instead of by id.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade)
        {
            using (DrateVio.Virtual.DAL.IxlaNor.Afretamento_Parametro dalAfretamento_Parametro = DALFactory(Conexao))
            {
                // Passes null instead of PegarArrayColunas(), so columns added with AddColumn have
                // no effect on this lookup.
                return dalAfretamento_Parametro.Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
            }
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        ///<param name="afretamento_Parametro"></param>
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro afretamento_Parametro)
        {
            DALFactory(pConexao).Insert(afretamento_Parametro);
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro afretamento_Parametro)
        {
            Insert(Conexao, afretamento_Parametro);
        }

        ///<summary>
        /// Exclui um registro
        ///</summary>
        ///<param name="pid"></param>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // The Int64 id is formatted as plain digits. For example, pid 9000000000 gives "id =
            // 9000000000" followed by a line break.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            // Only the filter text reaches the data layer, which decides what is deleted.
            DALFactory(pConexao).Delete(where.ToString());
        }

        ///<summary>
        /// Exclui um registro
        ///</summary>
        ///<param name="pid"></param>
        public void Delete(System.Int64 pid)
        {
            Delete(Conexao, pid);
        }

        ///<summary>
        /// Atualiza um registro
        ///</summary>
        ///<param name="afretamento_Parametro"></param>
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro afretamento_Parametro)
        {
            DALFactory(pConexao).Update(afretamento_Parametro);
        }

        ///<summary>
        /// Atualiza um registro
        ///</summary>
        public void Update(DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro afretamento_Parametro)
        {
            Update(Conexao, afretamento_Parametro);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            // Export with the data layer's defaults: no filter text, order or trigger flag is
            // given.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty filter means every row is exported, in the order given.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always keeps foreign-key triggers by passing false.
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
            // The instance overloads just forward with Conexao. Column choices do not affect
            // exports.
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
        /// Returns this for chaining. The list only grows, and duplicates are kept.
        /// </summary>
        public Afretamento_Parametro AddColumn(DrateVio.Virtual.Types.IxlaNor.Enums.Columns.Afretamento_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion


    }
}
