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
    /// Business-layer wrapper for electronic cargo manifest parameter records. Ids are Int64, and
    /// there is a further lookup by group, company, branch and unit.
    /// </summary>
    public class ManifestoEletronico_Parametro : BaseBLLTabela
    {
        public ManifestoEletronico_Parametro() : base() { }

        public ManifestoEletronico_Parametro(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Each operation builds its own data-layer object on the connection it is given.
        /// </summary>
        private static DrateVio.Virtual.DAL.IxlaNor.ManifestoEletronico_Parametro DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.IxlaNor.ManifestoEletronico_Parametro(pConexao);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        ///<param name="pid"></param>
        public static DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // AddColumn choices are not applied here, and the data-layer object is not disposed.
            return DALFactory(pConexao).Select(pid);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        public DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro Select(System.Int64 pid)
        {
            // The using block disposes the data-layer object on both return and exception.
            using (DrateVio.Virtual.DAL.IxlaNor.ManifestoEletronico_Parametro dalManifestoEletronico_Parametro = DALFactory(Conexao))
            {
                // Restricts the read to the columns added through AddColumn.
                return dalManifestoEletronico_Parametro.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Looks up the record for one group, company, branch and unit combination.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade)
        {
            using (DrateVio.Virtual.DAL.IxlaNor.ManifestoEletronico_Parametro dalManifestoEletronico_Parametro = DALFactory(Conexao))
            {
                // Null is passed for the columns, so this lookup ignores AddColumn choices.
                return dalManifestoEletronico_Parametro.Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
            }
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        ///<param name="manifestoEletronico_Parametro"></param>
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro manifestoEletronico_Parametro)
        {
            DALFactory(pConexao).Insert(manifestoEletronico_Parametro);
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro manifestoEletronico_Parametro)
        {
            Insert(Conexao, manifestoEletronico_Parametro);
        }

        ///<summary>
        /// Exclui um registro
        ///</summary>
        ///<param name="pid"></param>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // The Int64 id is written as digits. For example, pid 7 gives "id = 7" plus a line
            // break.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            // The data layer deletes whatever matches the filter text.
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
        ///<param name="manifestoEletronico_Parametro"></param>
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro manifestoEletronico_Parametro)
        {
            DALFactory(pConexao).Update(manifestoEletronico_Parametro);
        }

        ///<summary>
        /// Atualiza um registro
        ///</summary>
        public void Update(DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro manifestoEletronico_Parametro)
        {
            Update(Conexao, manifestoEletronico_Parametro);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            // Exports with no filter, order or trigger flag supplied.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter selects all rows for export.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Foreign-key triggers are always kept by this overload.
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
            // Instance overloads forward with Conexao. Exports ignore AddColumn choices.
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
        /// Returns this for chaining. The column list grows with every call, repeats included.
        /// </summary>
        public ManifestoEletronico_Parametro AddColumn(DrateVio.Virtual.Types.IxlaNor.Enums.Columns.ManifestoEletronico_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion


    }
}
