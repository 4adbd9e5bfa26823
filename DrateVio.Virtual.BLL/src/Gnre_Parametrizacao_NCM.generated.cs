using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DAL = DrateVio.Virtual.DAL;
using Enums = DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Esta é uma classe de negócio. Todos os tipos ainda são do formato do Virtual, este sim já usa Collections do .Net
    /// </summary>
    public class Gnre_Parametrizacao_NCM : BaseBLLTabela
    {
        /// <summary>
        /// Construtor padrão
        /// </summary>
        public Gnre_Parametrizacao_NCM()
        {

        }
        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="pConexao"></param>
        public Gnre_Parametrizacao_NCM(AvaConnection pConexao) : base(pConexao)
        {

        }
        /// <summary>
        /// Every call builds a new data-access object bound to the given connection.
        /// </summary>
        private static DAL.Gnre_Parametrizacao_NCM DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DAL.Gnre_Parametrizacao_NCM(pConexao);
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // Static read: no column list is passed, so columns chosen with AddColumn do not
            // apply.
            return DALFactory(pConexao).Select(pid);
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="pid"></param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM Select(System.Int64 pid)
        {
            using (DAL.Gnre_Parametrizacao_NCM DataAccessLayer = DALFactory(Conexao))
            {
                // Only the columns collected through AddColumn are requested.
                return DataAccessLayer.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Returns a list, not a single record, for one settings id and one document. The document
        /// is identified by group, company, branch, unit, diferenciadorNumero, serie and numero. No
        /// column list is passed, so AddColumn does not affect this call.
        /// </summary>
        public System.Collections.Generic.List<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM> SelectByConhecimento(System.Int64 id, System.Int32 grupo, System.Int32 empresa, System.Int32 filial, System.Int32 unidade, System.Int32 diferenciadorNumero, System.Int32 serie, System.Int32 numero)
        {
            using (DAL.Gnre_Parametrizacao_NCM DataAccessLayer = DALFactory(Conexao))
            {
                // The list is returned from inside the using block; the data-access object is
                // disposed after it is built.
                return DataAccessLayer.SelectByConhecimento(id, grupo, empresa, filial, unidade, diferenciadorNumero, serie, numero);
            }
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="gnre_ParametrizAcao_NCM"></param>
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM gnre_ParametrizAcao_NCM)
        {
            DALFactory(pConexao).Insert(gnre_ParametrizAcao_NCM);
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="gnre_ParametrizAcao_NCM"></param>
        public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM gnre_ParametrizAcao_NCM)
        {
            Insert(Conexao, gnre_ParametrizAcao_NCM);
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pid"></param>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // Builds the filter "id = n" from the numeric key and passes it to the data-access
            // layer to delete.
            var where = new StringBuilder();
            where.AppendLine(String.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="pid"></param>
        public void Delete(System.Int64 pid)
        {
            Delete(Conexao, pid);
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="Gnre_Parametrizacao_NCM"></param>
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM Gnre_Parametrizacao_NCM)
        {
            DALFactory(pConexao).Update(Gnre_Parametrizacao_NCM);
        }
        /// <summary>
        /// Guarda os códigos de NCM´s associados as parametrizações do GRID.
        /// </summary>
        /// <param name="Gnre_Parametrizacao_NCM"></param>
        public void Update(DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM Gnre_Parametrizacao_NCM)
        {

            Update(Conexao, Gnre_Parametrizacao_NCM);
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <param name="pConexao">Conexão com o banco</param>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <param name="pConexao">Conexão com o banco</param>
        /// <param name="pOrderBy">Campo de ordenação na query</param>
        /// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty is passed as the filter, so only the ordering and the trigger option
            // come from the caller.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <param name="pConexao">Conexão com o banco</param>
        /// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
        /// <param name="pOrderBy">Campo de ordenação na query</param>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The trigger commands are kept: false is always passed for the removal flag in this
            // overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <param name="pConexao">Conexão com o banco</param>
        /// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
        /// <param name="pOrderBy">Campo de ordenação na query</param>
        /// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public List<string> ExportarRegistros()
        {
            // Uses the connection held by this instance; the columns chosen with AddColumn play no
            // part in the export.
            return ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <param name="pOrderBy">Campo de ordenação na query</param>
        /// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
        /// <param name="pOrderBy">Campo de ordenação na query</param>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// "Exporta" os registros desta tabela para uma lista de comandos SQL
        /// </summary>
        /// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
        /// <param name="pOrderBy">Campo de ordenação na query</param>
        /// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
        /// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Adds a column for later instance Select calls and returns this object for chaining.
        /// SelectByConhecimento does not use these columns.
        /// </summary>
        public Gnre_Parametrizacao_NCM AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Gnre_Parametrizacao_NCM pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

    }
}
