using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual.DAL;
using DAL = DrateVio.Virtual.DAL;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// Business layer for the service invoice settings table. Each call creates a new
    /// DAL.IxlaNor.NotaFiscalServico_Parametro on the given or stored connection, so no DAL state
    /// is shared between calls.
    /// </summary>
    public class NotaFiscalServico_Parametro : BaseBLLTabela
    {
        /// <summary>
        /// No connection is assigned here, so Conexao is whatever BaseBLLTabela gives it by
        /// default.
        /// </summary>
        public NotaFiscalServico_Parametro()
        {
        }
        /// <summary>
        /// Cria uma nova instância da classe NotaFiscalServico_Parametro utilizando uma conexão já existente.
        /// <param name="pConexao">Conexão que será utilizada pelo BaseBLLTabela.</param>
        /// </summary>
        public NotaFiscalServico_Parametro(AvaConnection pConexao) : base(pConexao)
        {
        }

        #region Métodos privados
        /// <summary>
        /// This is the only place the DAL type is chosen. Both the static and the instance paths go
        /// through it.
        /// </summary>
        private static DAL.IxlaNor.NotaFiscalServico_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.IxlaNor.NotaFiscalServico_Parametro(pConexao);
        }
        #endregion

        #region Métodos estáticos
        /// <summary>
        /// Consulta um NotaFiscalServico_Parametro especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.NotaFiscalServico_Parametro.</param>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.NotaFiscalServico_Parametro.</returns>
        public static Types.IxlaNor.NotaFiscalServico_Parametro Select(AvaConnection pConexao, long pid)
        {
            // This passes no column list, so AddColumn choices do not apply. The DAL object is not
            // disposed here, unlike in the instance Select.
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Insere um novo NotaFiscalServico_Parametro a partir da instância da classe Types.IxlaNor.NotaFiscalServico_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.NotaFiscalServico_Parametro.</param>
        /// <param name="notaFiscalServico_Parametro">Instância da classe Types.IxlaNor.NotaFiscalServico_Parametro que será base para a inserção.</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.NotaFiscalServico_Parametro notaFiscalServico_Parametro)
        {
            // The DAL object is used only through the BaseDALFactory Insert contract.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Insert(notaFiscalServico_Parametro);
         
        }

        /// <summary>
        /// Deleta um NotaFiscalServico_Parametro a partir de um ID específico.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.NotaFiscalServico_Parametro.</param>
        /// <param name="pid">ID que será deletado.</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // Since pid is a long, the clause holds only digits and an optional sign, for example
            // "id = 7". AppendLine leaves a trailing line break in the text sent to Delete.
            StringBuilder where = new StringBuilder();
            where.AppendLine(String.Format("id = {0}", pid));

            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Delete(where.ToString());
        }

        /// <summary>
        /// Atualiza um NotaFiscalServico_Parametro a partir da instância da classe Types.IxlaNor.NotaFiscalServico_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.NotaFiscalServico_Parametro.</param>
        /// <param name="NotaFiscalServico_Parametro">Instância da classe Types.IxlaNor.NotaFiscalServico_Parametro que será base para a atualização.</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.NotaFiscalServico_Parametro NotaFiscalServico_Parametro)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Update(NotaFiscalServico_Parametro);
        }

        /// <summary>
        /// Consulta Geral
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // This calls the DAL overload with no filter or ordering.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros();
        }
        /// <summary>
        /// Consulta Geral
        /// </summary>
        /// <param name="pOrderBy">OrderBy dentro do Select. Não iniciar com "ORDER BY" dentro do texto!</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty stands in for the where clause, so no filter is applied from this
            // layer. pOrderBy must not start with "ORDER BY".
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Consulta Geral
        /// </summary>
        /// <param name="pWhere">Clausula Where da consulta SEM a plavra WHERE</param>
        /// <param name="pOrderBy">OrderBy dentro do Select. Não iniciar com "ORDER BY" dentro do texto!</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The FK triggers flag is fixed to false here. Use the four-argument overload to set
            // it.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// All the other export overloads end up here. pWhere must not include WHERE, and pOrderBy
        /// must not include "ORDER BY".
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion



        #region Métodos públicos

        /// <summary>
        /// Insere um novo NotaFiscalServico_Parametro a partir da instância da classe Types.IxlaNor.NotaFiscalServico_Parametro.
        /// </summary>
        /// <param name="notaFiscalServico_Parametro">Instância da classe Types.IxlaNor.NotaFiscalServico_Parametro que será base para a inserção.</param>
        public void Insert(Types.IxlaNor.NotaFiscalServico_Parametro notaFiscalServico_Parametro)
        {
            // The instance methods forward with the stored Conexao, so they match the static
            // behaviour exactly.
            BLL.IxlaNor.NotaFiscalServico_Parametro.Insert(Conexao, notaFiscalServico_Parametro);
        }

        /// <summary>
        /// Deleta um NotaFiscalServico_Parametro a partir de um ID específico.
        /// </summary>
        /// <param name="pid">ID que será deletado</param>
        public void Delete(long pid)
        {
            BLL.IxlaNor.NotaFiscalServico_Parametro.Delete(Conexao, pid);
        }

        /// <summary>
        /// Atualiza um NotaFiscalServico_Parametro a partir da instância da classe Types.IxlaNor.NotaFiscalServico_Parametro.
        /// </summary>
        /// <param name="NotaFiscalServico_Parametro">Instância da classe Types.IxlaNor.NotaFiscalServico_Parametro que será base para a atualização.</param>
        public void Update(Types.IxlaNor.NotaFiscalServico_Parametro NotaFiscalServico_Parametro)
        {
            BLL.IxlaNor.NotaFiscalServico_Parametro.Update(Conexao, NotaFiscalServico_Parametro);
        }
        
        public List<string> ExportarRegistros()
        {
            return BLL.IxlaNor.NotaFiscalServico_Parametro.ExportarRegistros(Conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty where clause mirrors the static two-argument overload, called through the
            // four-argument one.
            return BLL.IxlaNor.NotaFiscalServico_Parametro.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // The flag is fixed to false, as in the static three-argument overload.
            return BLL.IxlaNor.NotaFiscalServico_Parametro.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return BLL.IxlaNor.NotaFiscalServico_Parametro.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

         /// <summary>
        /// Consulta um NotaFiscalServico_Parametro especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.NotaFiscalServico_Parametro.</returns>
        public Types.IxlaNor.NotaFiscalServico_Parametro Select(long pid)
        {
            // The using block disposes the DAL object after the lookup.
            using (DAL.IxlaNor.NotaFiscalServico_Parametro daoTabela = DALFactory(this.Conexao))
            {
                // The column list comes from PegarArrayColunas. Columns appended through AddColumn
                // before this call apply to the result.
                return daoTabela.Select(pid, PegarArrayColunas());
            }
        }

           	/// <summary>
        /// Consulta o NotaFiscalServico_Parametro de um grupo, empresa, filial e unidade.
        /// </summary>
        /// <returns>Instância de Types.IxlaNor.NotaFiscalServico_Parametro.</returns>
        public Types.IxlaNor.NotaFiscalServico_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            using (DAL.IxlaNor.NotaFiscalServico_Parametro daoTabela = DALFactory(this.Conexao))
            {
                // A null column list means AddColumn choices are ignored here. The lookup is keyed
                // on group, company, branch and unit.
                return daoTabela.Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
            }
        }
        /// <summary>
        /// This returns this so that calls can be chained. Repeated columns are appended again
        /// rather than skipped.
        /// </summary>
        public NotaFiscalServico_Parametro AddColumn(Types.IxlaNor.Enums.Columns.NotaFiscalServico_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
