/*
 * Business-layer access to guide rows under a declaration, keyed by grupo, empresa, filial,
 * sequenciadeclaracao and sequencia. Each operation builds a new DAL.DmsGuia on an AvaConnection.
 * Static forms take the connection, and instance forms use the inherited Conexao. The instance
 * Select wraps the DAL in using and sends the PegarArrayColunas() column array. The instance
 * Insert, Delete, Update and export forms call the static ones.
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
    public class DmsGuia : BaseBLLTabela
    {
        #region CONSTRUTORES
        public DmsGuia()
            : base()
        { }

        public DmsGuia(AvaConnection pConexao)
            : base(pConexao)
        { }
        #endregion

        #region DALFACTORY
        /// <summary>
        /// Builds a new DAL object per call, with nothing cached.
        /// </summary>
        private static DAL.DmsGuia DALFactory(AvaConnection pConexao)
        {

            return new DAL.DmsGuia(pConexao);
        }
        #endregion

        #region SELECT

        /// <summary>
        /// Static read by the five-part key that sends no column array to the DAL.
        /// </summary>
        public static Tipos.IxlaNor.DmsGuia Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequenciaDeclaracao, Int64 pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pSequencia);
        }
        public Tipos.IxlaNor.DmsGuia Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequenciaDeclaracao, Int64 pSequencia)
        {
            // Disposes the DAL after the read and passes PegarArrayColunas() as the last argument.
            using (DAL.DmsGuia vDAL = DALFactory(Conexao))
            {
                return vDAL.Select(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, pSequencia, PegarArrayColunas());
            }
        }
        #endregion

        #region INSERT
        public static void Insert(AvaConnection pConexao, Tipos.IxlaNor.DmsGuia pDmsGuia)
        {
            DALFactory(pConexao).Insert(pDmsGuia);
        }
        public void Insert(Tipos.IxlaNor.DmsGuia DmsGuia)
        {
            Insert(Conexao, DmsGuia);
        }
        #endregion

        #region DELETE
        /// <summary>
        /// Builds the delete filter one condition per line, joined by AND. For example, 1, 2, 3, 40
        /// and 5 give "grupo = 1", "AND empresa = 2", "AND filial = 3", "AND sequenciadeclaracao =
        /// 40" and "AND sequencia = 5". All five key parts are always included.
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
        /// Hands the whole object to the DAL with no separate key.
        /// </summary>
        public static void Update(AvaConnection pConexao, Tipos.IxlaNor.DmsGuia DmsGuia)
        {
            DALFactory(pConexao).Update(DmsGuia);
        }
        public void Update(Tipos.IxlaNor.DmsGuia DmsGuia)
        {
            Update(Conexao, DmsGuia);
        }
        #endregion

        #region EXPORTAR REGISTROS
        /// <summary>
        /// In the export overloads, a missing filter becomes string.Empty and a missing trigger
        /// flag becomes false. Only this form uses the DAL's parameterless ExportarRegistros.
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
        /// Stores the column in the inherited ColunasCarregadas and returns this for chaining.
        /// </summary>
        public DmsGuia AddColumn(EnumColunas.DmsGuia pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
