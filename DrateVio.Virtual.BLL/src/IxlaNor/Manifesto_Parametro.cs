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
    /// Business layer for the manifest settings table. Every operation builds a new
    /// DAL.IxlaNor.Manifesto_Parametro on the given or stored connection, so no DAL state is kept
    /// between calls.
    /// </summary>
    public class Manifesto_Parametro : BaseBLLTabela
    {
        /// <summary>
        /// Nothing here sets a connection, so an instance built this way relies on whatever
        /// BaseBLLTabela gives Conexao by default.
        /// </summary>
        public Manifesto_Parametro()
        {
        }
        /// <summary>
        /// Cria uma nova instância da classe Manifesto_Parametro utilizando uma conexão já existente.
        /// <param name="pConexao">Conexão que será utilizada pelo BaseBLLTabela.</param>
        /// </summary>
        public Manifesto_Parametro(AvaConnection pConexao) : base(pConexao)
        {
        }

        #region Métodos privados
        /// <summary>
        /// This is the single place the DAL type is chosen. The static methods and the instance
        /// methods both go through it.
        /// </summary>
        private static DAL.IxlaNor.Manifesto_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.IxlaNor.Manifesto_Parametro(pConexao);
        }
        #endregion

        #region Métodos estáticos
        /// <summary>
        /// Consulta um Manifesto_Parametro especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.Manifesto_Parametro.</param>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.Manifesto_Parametro.</returns>
        public static Types.IxlaNor.Manifesto_Parametro Select(AvaConnection pConexao, long pid)
        {
            // This overload gives no column list, so any columns added through AddColumn have no
            // effect here. The DAL object is not wrapped in a using block, unlike the instance
            // Select.
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Insere um novo Manifesto_Parametro a partir da instância da classe Types.IxlaNor.Manifesto_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.Manifesto_Parametro.</param>
        /// <param name="manifesto_Parametro">Instância da classe Types.IxlaNor.Manifesto_Parametro que será base para a inserção.</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.Manifesto_Parametro manifesto_Parametro)
        {
            // The DAL object is held as BaseDALFactory, so only the base Insert contract is used
            // here.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Insert(manifesto_Parametro);
         
        }

        /// <summary>
        /// Deleta um Manifesto_Parametro a partir de um ID específico.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.Manifesto_Parametro.</param>
        /// <param name="pid">ID que será deletado.</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // pid is a long, so the formatted clause holds only digits and an optional minus sign,
            // for example "id = 42". AppendLine adds a trailing line break, so the DAL receives
            // "id = 42" followed by a newline.
            StringBuilder where = new StringBuilder();
            where.AppendLine(String.Format("id = {0}", pid));

            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Delete(where.ToString());
        }

        /// <summary>
        /// Atualiza um Manifesto_Parametro a partir da instância da classe Types.IxlaNor.Manifesto_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.Manifesto_Parametro.</param>
        /// <param name="Manifesto_Parametro">Instância da classe Types.IxlaNor.Manifesto_Parametro que será base para a atualização.</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.Manifesto_Parametro Manifesto_Parametro)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Update(Manifesto_Parametro);
        }

        /// <summary>
        /// Consulta Geral
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // This forwards to the DAL overload with no filter and no ordering arguments.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros();
        }
        /// <summary>
        /// Consulta Geral
        /// </summary>
        /// <param name="pOrderBy">OrderBy dentro do Select. Não iniciar com "ORDER BY" dentro do texto!</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passing String.Empty as the where clause exports without a filter from this layer.
            // pOrderBy must not start with "ORDER BY".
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
            // This keeps the FK triggers flag at false. Callers that need it set must use the
            // four-argument overload.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// This is the full overload that the others reduce to. pWhere must not contain the word
        /// WHERE, and pOrderBy must not contain "ORDER BY".
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion



        #region Métodos públicos

        /// <summary>
        /// Insere um novo Manifesto_Parametro a partir da instância da classe Types.IxlaNor.Manifesto_Parametro.
        /// </summary>
        /// <param name="manifesto_Parametro">Instância da classe Types.IxlaNor.Manifesto_Parametro que será base para a inserção.</param>
        public void Insert(Types.IxlaNor.Manifesto_Parametro manifesto_Parametro)
        {
            // The instance methods only pass the stored Conexao to the static versions, so both
            // paths behave the same.
            BLL.IxlaNor.Manifesto_Parametro.Insert(Conexao, manifesto_Parametro);
        }

        /// <summary>
        /// Deleta um Manifesto_Parametro a partir de um ID específico.
        /// </summary>
        /// <param name="pid">ID que será deletado</param>
        public void Delete(long pid)
        {
            BLL.IxlaNor.Manifesto_Parametro.Delete(Conexao, pid);
        }

        /// <summary>
        /// Atualiza um Manifesto_Parametro a partir da instância da classe Types.IxlaNor.Manifesto_Parametro.
        /// </summary>
        /// <param name="Manifesto_Parametro">Instância da classe Types.IxlaNor.Manifesto_Parametro que será base para a atualização.</param>
        public void Update(Types.IxlaNor.Manifesto_Parametro Manifesto_Parametro)
        {
            BLL.IxlaNor.Manifesto_Parametro.Update(Conexao, Manifesto_Parametro);
        }
        
        public List<string> ExportarRegistros()
        {
            return BLL.IxlaNor.Manifesto_Parametro.ExportarRegistros(Conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty where clause matches the static two-argument overload. It is called
            // through the four-argument overload instead.
            return BLL.IxlaNor.Manifesto_Parametro.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // The FK triggers flag is fixed to false, the same as the static three-argument
            // overload.
            return BLL.IxlaNor.Manifesto_Parametro.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return BLL.IxlaNor.Manifesto_Parametro.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

         /// <summary>
        /// Consulta um Manifesto_Parametro especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.Manifesto_Parametro.</returns>
        public Types.IxlaNor.Manifesto_Parametro Select(long pid)
        {
            // The using block disposes the DAL object once the record is returned.
            using (DAL.IxlaNor.Manifesto_Parametro daoTabela = DALFactory(this.Conexao))
            {
                // PegarArrayColunas supplies the column list. Because AddColumn appends to
                // ColunasCarregadas, columns added before this call apply here.
                return daoTabela.Select(pid, PegarArrayColunas());
            }
        }

           	/// <summary>
        /// Consulta o Manifesto_Parametro de um grupo, empresa, filial e unidade.
        /// </summary>
        /// <returns>Instância de Types.IxlaNor.Manifesto_Parametro.</returns>
        public Types.IxlaNor.Manifesto_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            using (DAL.IxlaNor.Manifesto_Parametro daoTabela = DALFactory(this.Conexao))
            {
                // A null column list is passed, so columns chosen through AddColumn are not
                // applied to this lookup. The four ints identify the group, company, branch and
                // unit.
                return daoTabela.Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
            }
        }
        /// <summary>
        /// This returns this so that calls can be chained, for example
        /// AddColumn(a).AddColumn(b).Select(id). Adding the same column twice appends it twice.
        /// </summary>
        public Manifesto_Parametro AddColumn(Types.IxlaNor.Enums.Columns.Manifesto_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
