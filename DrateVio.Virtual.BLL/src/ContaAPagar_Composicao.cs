/*
 * Business-layer access to rows keyed by grupo, empresa, filial, unidade, sequencia and
 * sequenciacomposicao. Each read, insert, update, delete and export is handed to a new
 * DAL.ContaAPagar_Composicao built on an AvaConnection. Every operation has a static form that
 * takes the connection and an instance form that uses the inherited Conexao. The instance Insert,
 * Delete, Update and export forms just call the static ones. The instance reads instead open the
 * DAL in a using block, and the Select read also passes the column array from PegarArrayColunas().
 * AddColumn returns the instance so column choices can be chained before a read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using Tipos = DrateVio.Virtual.Types;
using EnumColunas = DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    public class ContaAPagar_Composicao : BaseBLLTabela
    {
        #region CONSTRUTORES
        public ContaAPagar_Composicao()
            : base()
        { }


        public ContaAPagar_Composicao(AvaConnection pConexao)
            : base(pConexao)
        { }
        #endregion

        #region DALFACTORY
        /// <summary>
        /// A new DAL object is built on every call and nothing is cached, so each operation works
        /// on its own instance bound to the connection it is given.
        /// </summary>
        private static DAL.ContaAPagar_Composicao DALFactory(AvaConnection pConexao)
        {

            return new DAL.ContaAPagar_Composicao(pConexao);
        }
        #endregion

        #region SELECT
        /// <summary>
        /// The static read by the full six-part key sends no column array, so it relies on the DAL
        /// overload that has no column list.
        /// </summary>
        public static Tipos.ContaAPagar_Composicao Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pSequencia, Int32 pSequenciaComposicao)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pSequenciaComposicao);
        }
        public Tipos.ContaAPagar_Composicao Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pSequencia, Int32 pSequenciaComposicao)
        {
            // The using block disposes the DAL after the row comes back. The inherited
            // PegarArrayColunas() supplies the column array as the last argument.
            using (DAL.ContaAPagar_Composicao vDAL = DALFactory(Conexao))
            {
                return vDAL.Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pSequenciaComposicao, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Reads the list for one account by the first five key parts, with the sequence taken as
        /// Int64. Unlike Select, it sends no column array.
        /// </summary>
        public List<Tipos.ContaAPagar_Composicao> SelectByContaAPagar(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int64 pSequencia)
        {
            using (DAL.ContaAPagar_Composicao vDAL = DALFactory(Conexao))
            {
                return vDAL.SelectByContaAPagar(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
            }
        }
        #endregion

        #region INSERT
        public static void Insert(AvaConnection pConexao, Tipos.ContaAPagar_Composicao contaApagar_Composicao)
        {
            DALFactory(pConexao).Insert(contaApagar_Composicao);
        }
        /// <summary>
        /// Goes through the static overload with Conexao, so both insert paths build their own DAL.
        /// </summary>
        public void Insert(Tipos.ContaAPagar_Composicao contaApagar_Composicao)
        {
            Insert(Conexao, contaApagar_Composicao);
        }

        #endregion

        #region DELETE
        /// <summary>
        /// Builds the WHERE text for the DAL's Delete with one condition per line: the first is
        /// bare and the rest begin with AND. For example, keys 1, 2, 3, 4, 10 and 1 give "grupo =
        /// 1", "AND empresa = 2", "AND filial = 3", "AND unidade = 4", "AND sequencia = 10" and
        /// "AND sequenciacomposicao = 1", each followed by a line break. All six parts are always
        /// present, written as formatted integers.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pSequencia, Int32 pSequenciaComposicao)
        {
            var vWhere = new StringBuilder();
            vWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            vWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            vWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            vWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            vWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            vWhere.AppendLine(string.Format("AND sequenciacomposicao = {0}", pSequenciaComposicao));
            DALFactory(pConexao).Delete(vWhere.ToString());
        }
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pSequencia, Int32 pSequenciaComposicao)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pSequenciaComposicao);
        }

        #endregion

        #region UPDATE
        /// <summary>
        /// The whole object goes to the DAL, and no key is passed separately.
        /// </summary>
        public static void Update(AvaConnection pConexao, Tipos.ContaAPagar_Composicao ContaApagar_Composicao)
        {
            DALFactory(pConexao).Update(ContaApagar_Composicao);
        }
        public void Update(Tipos.ContaAPagar_Composicao ContaApagar_Composicao)
        {
            Update(Conexao, ContaApagar_Composicao);
        }
        #endregion

        #region EXPORTAR REGISTROS
        /// <summary>
        /// The export overloads fill in missing arguments the same way: a missing filter becomes
        /// string.Empty and a missing trigger flag becomes false. Only this form calls the DAL's
        /// parameterless ExportarRegistros.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }
        /// <summary>
        /// The instance export forms pass Conexao to the static overloads. This one sends an empty
        /// filter with the given order and flag.
        /// </summary>
        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        
        #endregion

        #region FUNÇÕES DO BANCO
        #endregion

        #region COLUNAS BANCO
        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this, so calls can be
        /// chained.
        /// </summary>
        public ContaAPagar_Composicao AddColumn(EnumColunas.ContaAPagar_Composicao pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
