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
    /// Business-layer wrapper for company configuration records. Reads are keyed by group and
    /// company, while Delete takes an Int32 id.
    /// </summary>
    public class Empresa_Configuracao : BaseBLLTabela
    {
        public Empresa_Configuracao() : base() { }

        public Empresa_Configuracao(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// A new data-layer object is created per call on the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.IxlaNor.Empresa_Configuracao DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.IxlaNor.Empresa_Configuracao(pConexao);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        ///<param name="pGrupo"></param>
        ///<param name="pEmpresa"></param>
        public static DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa)
        {
            // The static read does not pass AddColumn choices and does not dispose the data-layer
            // object.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa);
        }

        ///<summary>
        /// Recupera as informações do registro
        ///</summary>
        public DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao Select(System.Int32 pGrupo, System.Int32 pEmpresa)
        {
            // Disposal is ensured by using, even if the read throws.
            using (DrateVio.Virtual.DAL.IxlaNor.Empresa_Configuracao dalEmpresa_Configuracao = DALFactory(Conexao))
            {
                // The group and company pair selects the record. PegarArrayColunas narrows the
                // columns read.
                return dalEmpresa_Configuracao.Select(pGrupo, pEmpresa, PegarArrayColunas());
            }
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        ///<param name="empresa_Configuracao"></param>
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao empresa_Configuracao)
        {
            DALFactory(pConexao).Insert(empresa_Configuracao);
        }

        ///<summary>
        /// Insere um novo registro
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao empresa_Configuracao)
        {
            Insert(Conexao, empresa_Configuracao);
        }

        ///<summary>
        /// Exclui um registro
        ///</summary>
        ///<param name="pid"></param>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int32 pid)
        {
            // Delete is keyed by id, not by group and company as Select is. For example, pid 3
            // gives "id = 3" with a trailing line break.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            // Only the filter text is handed to the data layer.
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
        ///<param name="empresa_Configuracao"></param>
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao empresa_Configuracao)
        {
            DALFactory(pConexao).Update(empresa_Configuracao);
        }

        ///<summary>
        /// Atualiza um registro
        ///</summary>
        public void Update(DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao empresa_Configuracao)
        {
            Update(Conexao, empresa_Configuracao);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            // Export using the data layer's own defaults.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty filter exports every row.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna um List<string> com os delimiters das colunas prontos para outro banco
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Foreign-key triggers are kept, since this overload fixes false.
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
            // Forwards with Conexao. AddColumn choices are not used in exports.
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
        /// Chaining helper. Columns are appended, duplicates included.
        /// </summary>
        public Empresa_Configuracao AddColumn(DrateVio.Virtual.Types.IxlaNor.Enums.Columns.Empresa_Configuracao pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion


    }
}
