/*
 * Business-layer wrapper for Empresa records keyed by grupo and codigo, passing every operation to
 * DAL.Empresa. Each operation has a static form that takes an AvaConnection and an instance form
 * that uses the inherited Conexao. Only the instance Select passes the columns chosen through
 * AddColumn. The ExportarRegistros overloads fill in an empty where clause and false for
 * pRemoverTriggersFk when these are not given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    public class Empresa : BaseBLLTabela
    {
        public Empresa() { }
        public Empresa(AvaConnection pConexao) : base(pConexao) { }
        private static DAL.Empresa DALFactory(AvaConnection pConexao)
        {
            return new DAL.Empresa(pConexao);
        }

        public static Types.Empresa Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pCodigo)
        {
            Types.Empresa mResultado;

            mResultado = DALFactory(pConexao).Select(pGrupo, pCodigo);
            return mResultado;
        }

        /// <summary>
        /// Asks only for the columns added through AddColumn, via PegarArrayColunas; the static
        /// Select passes no column list.
        /// </summary>
        public Types.Empresa Select(System.Int32 pGrupo, System.Int32 pCodigo)
        {
            using (DAL.Empresa lDal = DALFactory(Conexao))
            {
                return lDal.Select(pGrupo, pCodigo, PegarArrayColunas());
            }

		}

        public static void Insert(AvaConnection pConexao, Types.Empresa empresa)
        {
            DALFactory(pConexao).Insert(empresa);
        }

        public void Insert(Types.Empresa empresa)
        {
            Insert(Conexao, empresa);
        }

        /// <summary>
        /// Builds the where clause text from the two integers. Example: grupo 1 and codigo 7 give
        /// "grupo = 1" and "AND codigo = 7" on separate lines.
        /// </summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pCodigo)
        {
            StringBuilder Comando = new StringBuilder();

            Comando.AppendLine(string.Format("grupo = {0}", pGrupo));
            Comando.AppendLine(string.Format("AND codigo = {0}", pCodigo));

            DALFactory(pConexao).Delete(Comando.ToString());
        }

        public void Delete(System.Int32 pGrupo, System.Int32 pCodigo)
        {
            Delete(Conexao, pGrupo, pCodigo);
        }

        public static void Update(AvaConnection pConexao, Types.Empresa Empresa)
        {
            DALFactory(pConexao).Update(Empresa);

        }

        public void Update(Types.Empresa Empresa)
        {
            Update(Conexao, Empresa);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Creates a temporary instance on the given connection and disposes it after reading the
        /// next sequence value.
        /// </summary>
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            using (BLL.Empresa lBll = new BLL.Empresa(pConexao))
            {
                return lBll.GeraSequencia();
            }
        }

        public Int64 GeraSequencia()
        {
            using (DAL.Empresa lDal = DALFactory(Conexao))
            {
                return lDal.GeraSequencia();
            }
        }

        /// <summary>
        /// Returns this, so calls can be chained before Select.
        /// </summary>
        public Empresa AddColumn(Types.Enums.Columns.Empresa pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Builds a selection grid from the DAL rows filtered by pGrupoFiltro. The five columns are
        /// keyed by field name, each with a heading and a third numeric argument.
        /// </summary>
        public static Types.FormSelecao DataSourceBrowse(AvaConnection pConexao, int pGrupoFiltro)
        {
            Types.FormSelecao lResultado = new Types.FormSelecao()
            {
                DataSource = DAL.Empresa.DataSourceBrowse(pConexao, pGrupoFiltro),
                Colunas =
                {
                    { "grupo", new FormSelecao_Coluna("grupo", "Grupo", 90) },
                    { "codigo", new FormSelecao_Coluna("codigo", "Código", 90) },
                    { "nome", new FormSelecao_Coluna("nome", "Nome", 300) },
                    { "cnpj", new FormSelecao_Coluna("cnpj", "Raiz CNPJ", 150) },
                    { "ativo", new FormSelecao_Coluna("ativo", "Ativo", 100) }
                }
            };

            return lResultado;
        }

        public static List<Types.Empresa> SelectByGrupo(AvaConnection pConexao, int pGrupo)
        {
            BLL.Empresa lBll = new BLL.Empresa(pConexao);
            return lBll.SelectByGrupo(pGrupo);
        }

        /// <summary>
        /// The DAL call receives null as its second argument.
        /// </summary>
        public List<Types.Empresa> SelectByGrupo(int pGrupo)
        {
            using (DAL.Empresa lDal = DALFactory(Conexao))
            {
                return lDal.SelectByGrupo(pGrupo, null);
            }
        }

        public static List<Types.Empresa> SelectAll(AvaConnection pConexao)
        {
            using (DAL.Empresa lDal = DALFactory(pConexao))
            {
                return lDal.SelectAll();
            }
        }

        public List<Types.Empresa> SelectAll()
        {
            using (DAL.Empresa lDal = DALFactory(Conexao))
            {
                return lDal.SelectAll();
            }
        }
    }
}
