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
    /// Business-layer wrapper for bill of lading parameter records. Ids are Int64. The class also
    /// offers a lookup by group, company, branch and unit.
    /// </summary>
    public class Conhecimento_Parametro : BaseBLLTabela
    {
        public Conhecimento_Parametro() : base() { }

        public Conhecimento_Parametro(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Each call gets its own data-layer object bound to the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.IxlaNor.Conhecimento_Parametro DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.IxlaNor.Conhecimento_Parametro(pConexao);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        ///<param name="pid"></param>
        public static DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // This static lookup does not apply AddColumn choices and leaves the data-layer object
            // undisposed.
            return DALFactory(pConexao).Select(pid);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        public DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro Select(System.Int64 pid)
        {
            // The using block guarantees disposal after the read, including when it fails.
            using (DrateVio.Virtual.DAL.IxlaNor.Conhecimento_Parametro dalConhecimento_Parametro = DALFactory(Conexao))
            {
                // Only columns added through AddColumn on this instance are requested.
                return dalConhecimento_Parametro.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Alternative key: group, company, branch and unit identify the record here.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade)
        {
            using (DrateVio.Virtual.DAL.IxlaNor.Conhecimento_Parametro dalConhecimento_Parametro = DALFactory(Conexao))
            {
                // The column argument is null, so AddColumn choices are not applied to this
                // lookup.
                return dalConhecimento_Parametro.Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
            }
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        ///<param name="conhecimento_Parametro"></param>
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro conhecimento_Parametro)
        {
            DALFactory(pConexao).Insert(conhecimento_Parametro);
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro conhecimento_Parametro)
        {
            Insert(Conexao, conhecimento_Parametro);
        }

        ///<summary>
        /// Exclui um registro
        ///</summary>
        ///<param name="pid"></param>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // The Int64 id becomes plain digits in the filter. For example, pid 42 gives "id = 42"
            // with a trailing line break.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            // Delete works on the filter text alone. The data layer carries out the removal.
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
        ///<param name="conhecimento_Parametro"></param>
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro conhecimento_Parametro)
        {
            DALFactory(pConexao).Update(conhecimento_Parametro);
        }

        ///<summary>
        /// Atualiza um registro
        ///</summary>
        public void Update(DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro conhecimento_Parametro)
        {
            Update(Conexao, conhecimento_Parametro);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            // No filter, order or trigger flag is given, so the data layer decides these.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter string stands for all rows.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Foreign-key triggers are always kept by this overload, since false is fixed.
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
            // Instance exports forward with Conexao and take no account of AddColumn choices.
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
        /// Returns this so columns can be chained. Repeated columns stay in the list.
        /// </summary>
        public Conhecimento_Parametro AddColumn(DrateVio.Virtual.Types.IxlaNor.Enums.Columns.Conhecimento_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion


    }
}
