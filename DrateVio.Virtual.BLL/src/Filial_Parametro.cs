/*
 * Business-layer access to per-branch parameter rows keyed by group, company, branch and document
 * type, built on BaseBLLTabela. Static methods take a connection, create a fresh
 * DAL.Filial_Parametro on it and delegate to it. Instance methods forward to them with the
 * inherited Conexao. Deletes pass WHERE text built from the four key values, and export overloads
 * fill in an empty WHERE and a false pRemoverTriggersFk when those are omitted. AddColumn and the
 * instance Select let a caller hand a column selection to the DAL.
 */
#region using

using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL;
using System.Linq;
using Util;
using System.Data;


#endregion

namespace DrateVio.Virtual.BLL
{
    public class Filial_Parametro : BaseBLLTabela
    {
        #region[ CONSTRUTOR ]

        public Filial_Parametro()
            : base()
        {
        }

        /// <summary>
        /// Binds the instance to the given connection through the base class; the instance
        /// overloads then pass that connection to the static ones.
        /// </summary>
        public Filial_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #region [DALFACTORY]


        private static DAL.Filial_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.Filial_Parametro(pConexao);
        }

        #endregion

        #region[ SELECT ]

        /// <summary>
        /// The static Select passes no column array. The instance Select adds PegarArrayColunas()
        /// and disposes the DAO after the read.
        /// </summary>
        public static Types.Filial_Parametro Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pTipoDocumento)
        {

            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pTipoDocumento);
        }

        public Types.Filial_Parametro Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pTipoDocumento)
        {
            using (DAL.Filial_Parametro DAO = DALFactory(this.Conexao))
            {
                return DAO.Select(pGrupo, pEmpresa, pFilial, pTipoDocumento, this.PegarArrayColunas());
            }
        }

        #endregion

        #region[ ADD ]

        public static void Insert(AvaConnection pConexao, Types.Filial_Parametro filial_Parametro)
        {
            DALFactory(pConexao).Insert(filial_Parametro);
        }

        public void Insert(Types.Filial_Parametro filial_Parametro)
        {
            Insert(this.Conexao, filial_Parametro);
        }

        #endregion

        #region[ DELETE ]

        /// <summary>
        /// All four key parts are required and are joined with AND, one per line. Grupo 1, empresa
        /// 2, filial 3 and tipodocumento 4 give "grupo = 1", "AND empresa = 2", "AND filial = 3",
        /// "AND tipodocumento = 4". Integers are written as plain digits with no grouping, so no
        /// quoting is needed.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pTipoDocumento)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine(string.Format("grupo = {0}", pGrupo));
            sb.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sb.AppendLine(string.Format("AND filial = {0}", pFilial));
            sb.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));

            DALFactory(pConexao).Delete(sb.ToString());
        }

        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pTipoDocumento)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pTipoDocumento);
        }
        #endregion

        #region [UPDATE]

        public static void Update(AvaConnection pConexao, Types.Filial_Parametro Filial_Parametro)
        {
            DALFactory(pConexao).Update(Filial_Parametro);
        }

        public void Update(Types.Filial_Parametro Filial_Parametro)
        {
            Update(this.Conexao, Filial_Parametro);
        }

        #endregion

        #region [ EXPORTAR / IMPORTAR ]

        /// <summary>
        /// The parameterless static form calls the DAL's own export. Overloads without pWhere send
        /// an empty string, and those without pRemoverTriggersFk send false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance overloads change no defaults: each one calls a static overload with
        /// this.Conexao and the same arguments.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #region[ GERA SEQUENCIA ]

        /// <summary>
        /// The new sequence value comes entirely from the DAL; the instance overload uses the
        /// inherited connection.
        /// </summary>
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        public Int64 GeraSequencia()
        {
            return GeraSequencia(this.Conexao);
        }

        #endregion [ GERA SEQUENCIA ]

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this instance, so calls
        /// such as new Filial_Parametro(con).AddColumn(a).AddColumn(b) can be chained before the
        /// instance Select.
        /// </summary>
        public Filial_Parametro AddColumn(Types.Enums.Columns.Filial_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

    }

}
