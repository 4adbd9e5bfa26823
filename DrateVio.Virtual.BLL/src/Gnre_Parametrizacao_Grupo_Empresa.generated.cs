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
    public class Gnre_Parametrizacao_Grupo_Empresa : BaseBLLTabela
    {
        /// <summary>
        /// Construtor padrão
        /// </summary>
        public Gnre_Parametrizacao_Grupo_Empresa()
        {

        }
        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="pConexao"></param>
        public Gnre_Parametrizacao_Grupo_Empresa(AvaConnection pConexao) : base(pConexao)
        {

        }
        /// <summary>
        /// Every call builds a new data-access object bound to the given connection.
        /// </summary>
        private static DAL.Gnre_Parametrizacao_Grupo_Empresa DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DAL.Gnre_Parametrizacao_Grupo_Empresa(pConexao);
        }
        /// <summary>
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
        {
            // Static read: no column list is passed, so columns chosen with AddColumn do not
            // apply.
            return DALFactory(pConexao).Select(pid);
        }
        /// <summary>
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="pid"></param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa Select(System.Int64 pid)
        {
            // Instance read: only the columns collected through AddColumn are requested. The
            // data-access object is disposed after the read.
            using (DAL.Gnre_Parametrizacao_Grupo_Empresa DataAccessLayer = DALFactory(Conexao))
            {
                return DataAccessLayer.Select(pid, PegarArrayColunas());
            }
        }
        /// <summary>
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="pIdGnre_Parametrizacao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCamposCarregar"></param>
        /// <returns></returns>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa SelectByIdParametrizacaoGrupoEmpresa(System.Int64 pIdGnre_Parametrizacao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, params System.String[] pCamposCarregar)
        {
            // Builds the data-access object directly rather than through DALFactory, on this
            // instance's connection. The lookup key is the settings id plus group, company, branch
            // and unit. The columns to load come from pCamposCarregar; with no values given, the
            // params array arrives empty.
            return new DAL.Gnre_Parametrizacao_Grupo_Empresa(Conexao).SelectByIdParametrizacaoGrupoEmpresa(pIdGnre_Parametrizacao, pGrupo, pEmpresa, pFilial, pUnidade, pCamposCarregar);
        }
        /// <summary>
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="gnre_ParametrizAcao_Grupo_Empresa"></param>
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa gnre_ParametrizAcao_Grupo_Empresa)
        {
            // The record is passed to the data-access layer as given; no check is made at this
            // level.
            DALFactory(pConexao).Insert(gnre_ParametrizAcao_Grupo_Empresa);
        }
        /// <summary>
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="gnre_ParametrizAcao_Grupo_Empresa"></param>
        public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa gnre_ParametrizAcao_Grupo_Empresa)
        {
            Insert(Conexao, gnre_ParametrizAcao_Grupo_Empresa);
        }
        /// <summary>
        /// As parametrizações do GRID.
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
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="pid"></param>
        public void Delete(System.Int64 pid)
        {
            Delete(Conexao, pid);
        }
        /// <summary>
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="Gnre_Parametrizacao_Grupo_Empresa"></param>
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa Gnre_Parametrizacao_Grupo_Empresa)
        {
            DALFactory(pConexao).Update(Gnre_Parametrizacao_Grupo_Empresa);
        }
        /// <summary>
        /// As parametrizações do GRID.
        /// </summary>
        /// <param name="Gnre_Parametrizacao_Grupo_Empresa"></param>
        public void Update(DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa Gnre_Parametrizacao_Grupo_Empresa)
        {

            Update(Conexao, Gnre_Parametrizacao_Grupo_Empresa);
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
        /// The column type comes from the Ixlanor enums. Returns this object so calls can be
        /// chained.
        /// </summary>
        public Gnre_Parametrizacao_Grupo_Empresa AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Gnre_Parametrizacao_Grupo_Empresa pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

    }
}
