/*
 * Business-layer access to XML rows held under a declaration, keyed by grupo, empresa, filial,
 * sequenciadeclaracao and sequencia. Each call builds a new DAL.DmsDeclaracao_Xml on an
 * AvaConnection. Static forms take the connection, and instance forms use the inherited Conexao.
 * Reads through an instance wrap the DAL in using and pass the column array from
 * PegarArrayColunas(). Beyond plain CRUD and export, GeraSequencia asks the DAL for a sequence
 * value under one declaration. Two further lookups find a row by operation code, and one of them
 * adds an entries sequence.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using Tipos = DrateVio.Virtual.Types;
using EnumColunas = DrateVio.Virtual.Types.IxlaNor.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    public class DmsDeclaracao_Xml : BaseBLLTabela
    {
        #region CONSTRUTORES
        public DmsDeclaracao_Xml()
            : base()
        { }

        public DmsDeclaracao_Xml(AvaConnection pConexao)
            : base(pConexao)
        { }
        #endregion

        #region DALFACTORY
        /// <summary>
        /// Builds a new DAL object per call, with no caching.
        /// </summary>
        private static DAL.DmsDeclaracao_Xml DALFactory(AvaConnection pConexao)
        {

            return new DAL.DmsDeclaracao_Xml(pConexao);
        }
        #endregion

        #region SELECT

        /// <summary>
        /// Static read by the five-part key that sends no column array to the DAL.
        /// </summary>
        public static Tipos.IxlaNor.DmsDeclaracao_Xml Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequenciaDeclaracao, Int64 pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pSequencia);
        }
        public Tipos.IxlaNor.DmsDeclaracao_Xml Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequenciaDeclaracao, Int64 pSequencia)
        {
            // Disposes the DAL after the read and sends PegarArrayColunas() as the last argument.
            using (DAL.DmsDeclaracao_Xml vDAL = DALFactory(Conexao))
            {
                return vDAL.Select(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pSequencia, PegarArrayColunas());
            }
        }
        #endregion

        #region INSERT
        public static void Insert(AvaConnection pConexao, Tipos.IxlaNor.DmsDeclaracao_Xml pDmsDeclaracao_Xml)
        {
            DALFactory(pConexao).Insert(pDmsDeclaracao_Xml);
        }
        public void Insert(Tipos.IxlaNor.DmsDeclaracao_Xml DmsDeclaracao_Xml)
        {
            Insert(Conexao, DmsDeclaracao_Xml);
        }
        #endregion

        #region DELETE
        /// <summary>
        /// The delete filter has one condition per line joined by AND. For example, grupo 1,
        /// empresa 2, filial 3, sequenciadeclaracao 40 and sequencia 7 give "grupo = 1" followed by
        /// "AND empresa = 2", "AND filial = 3", "AND sequenciadeclaracao = 40" and "AND sequencia =
        /// 7". Both long parts are formatted as integers.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequenciaDeclaracao, Int64 pSequencia)
        {
            var vWhere = new StringBuilder();
            vWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            vWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            vWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            vWhere.AppendLine(string.Format("AND sequenciadeclaracao = {0}", pSequenciaDeclaracao));
            vWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(vWhere.ToString());
        }
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequenciaDeclaracao, Int64 pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pSequencia);
        }

        #endregion

        #region UPDATE
        /// <summary>
        /// Hands the whole object to the DAL, with no separate key.
        /// </summary>
        public static void Update(AvaConnection pConexao, Tipos.IxlaNor.DmsDeclaracao_Xml DmsDeclaracao_Xml)
        {
            DALFactory(pConexao).Update(DmsDeclaracao_Xml);
        }
        public void Update(Tipos.IxlaNor.DmsDeclaracao_Xml DmsDeclaracao_Xml)
        {
            Update(Conexao, DmsDeclaracao_Xml);
        }
        #endregion

        #region EXPORTAR REGISTROS
        /// <summary>
        /// In the export overloads, a missing filter becomes string.Empty and a missing trigger
        /// flag becomes false. Only this form calls the DAL's parameterless ExportarRegistros.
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
        /// The instance export forms delegate to the static ones with Conexao.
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
        /// Adds the column to the inherited ColunasCarregadas and returns this, allowing chained
        /// calls.
        /// </summary>
        public DmsDeclaracao_Xml AddColumn(EnumColunas.DmsDeclaracao_Xml pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #region WQUERIES
        /// <summary>
        /// Returns the long the DAL produces for one declaration's key. The row sequence is not
        /// passed, since that is the value being produced.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao);
        }

        /// <summary>
        /// Routes through the static form using Conexao.
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao)
        {
            return GeraSequencia(Conexao, pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao);
        }

        /// <summary>
        /// This static overload goes through the instance overload below, which calls the DAL's
        /// operation query, so it looks up by operation.
        /// </summary>
        public static DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml SelectOperacao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao, int pOperacao)
        {
            // The instance is newly built here, so columns added with AddColumn on the caller's
            // own instance do not reach this lookup.
            return new DmsDeclaracao_Xml(pConexao).SelectOperacao(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pOperacao);
        }

        /// <summary>
        /// Disposes the DAL after the lookup and sends PegarArrayColunas() as the column list.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml SelectOperacao(int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao, int pOperacao)
        {
            using (DAL.DmsDeclaracao_Xml vDAL = DALFactory(Conexao))
            {
                return vDAL.SelectOperacao(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pOperacao, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Same lookup as SelectOperacao plus the entries sequence as a further long key. The DAL
        /// is disposed and the column array passed in the same way.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml SelectOperacaoSequenciaDmsEntradas(int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao, int pOperacao, long pSequenciaDmsEntradas)
        {
            using (DAL.DmsDeclaracao_Xml vDAL = DALFactory(Conexao))
            {
                return vDAL.SelectOperacaoSequenciaDmsEntradas(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pOperacao, pSequenciaDmsEntradas, PegarArrayColunas());
            }
        }
        #endregion
    }
}
