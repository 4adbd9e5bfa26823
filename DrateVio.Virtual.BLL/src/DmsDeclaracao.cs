/*
 * Business-layer access to declaration rows keyed by grupo, empresa, filial and a 64-bit
 * sequencia. Each call builds a new DAL.DmsDeclaracao on an AvaConnection and hands it the work.
 * Static members take the connection directly, and instance members use the inherited Conexao. The
 * instance Select and the four DMSe queries wrap the DAL in using so it is disposed after the
 * result returns. Insert, Delete, Update and the export overloads route their instance forms
 * through the static ones. The DMSe queries return lists of types from the DMSe namespace and need
 * no column selection. AddColumn records column choices on the instance and returns it for
 * chaining.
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
    public class DmsDeclaracao : BaseBLLTabela
    {
        #region CONSTRUTORES
        public DmsDeclaracao()
            : base()
        { }

        public DmsDeclaracao(AvaConnection pConexao)
            : base(pConexao)
        { }
        #endregion

        #region DALFACTORY
        /// <summary>
        /// Builds a new DAL object per call with no caching. Every member below goes through this
        /// factory.
        /// </summary>
        private static DAL.DmsDeclaracao DALFactory(AvaConnection pConexao)
        {

            return new DAL.DmsDeclaracao(pConexao);
        }
        #endregion

        #region SELECT

        /// <summary>
        /// Static read by the four-part key that sends no column array, unlike the instance
        /// overload.
        /// </summary>
        public static Tipos.IxlaNor.DmsDeclaracao Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pSequencia);
        }
        public Tipos.IxlaNor.DmsDeclaracao Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequencia)
        {
            // Disposes the DAL after the read and passes PegarArrayColunas() from the base as the
            // column list.
            using (DAL.DmsDeclaracao vDAL = DALFactory(Conexao))
            {
                return vDAL.Select(pGrupo, pEmpresa, pFilial, pSequencia, PegarArrayColunas());
            }
        }
        #endregion

        #region INSERT
        public static void Insert(AvaConnection pConexao, Tipos.IxlaNor.DmsDeclaracao pDmsDeclaracao)
        {
            DALFactory(pConexao).Insert(pDmsDeclaracao);
        }
        public void Insert(Tipos.IxlaNor.DmsDeclaracao dmsDeclaracao)
        {
            Insert(Conexao, dmsDeclaracao);
        }
        #endregion

        #region DELETE
        /// <summary>
        /// Builds the delete filter one condition per line, the first bare and the rest led by AND.
        /// For example, grupo 1, empresa 2, filial 3 and sequencia 500 give "grupo = 1", "AND
        /// empresa = 2", "AND filial = 3" and "AND sequencia = 500". The Int64 sequence is
        /// formatted the same way as the Int32 parts.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequencia)
        {
            var vWhere = new StringBuilder();
            vWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            vWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            vWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            vWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(vWhere.ToString());
        }
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pSequencia);
        }

        #endregion

        #region UPDATE
        /// <summary>
        /// Hands the whole object to the DAL, with no separate key arguments.
        /// </summary>
        public static void Update(AvaConnection pConexao, Tipos.IxlaNor.DmsDeclaracao DmsDeclaracao)
        {
            DALFactory(pConexao).Update(DmsDeclaracao);
        }
        public void Update(Tipos.IxlaNor.DmsDeclaracao DmsDeclaracao)
        {
            Update(Conexao, DmsDeclaracao);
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
        /// The instance export forms delegate to the static ones with Conexao. This one sends an
        /// empty filter.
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
        /// Stores the column in the inherited ColunasCarregadas and returns this for chained calls.
        /// </summary>
        public DmsDeclaracao AddColumn(EnumColunas.DmsDeclaracao pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #region WQUERIES
        /// <summary>
        /// Selects by grupo, empresa, UF, document type and lot number, with no filial argument.
        /// The list comes straight from the DAL inside a using block.
        /// </summary>
        public List<Tipos.DMSe.DMSeSelect1Retorno> SelectEnvioDMSe100(int pGrupo, int pEmpresa, String pUF, int pTipoDocumento, Int64 pNumeroLote)
        {
            using (DAL.DmsDeclaracao vDAL = DALFactory(Conexao))
            {
                return vDAL.SelectEnvioDMSe100(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Both the entries query and the exits query below take the declaration's own key: grupo,
        /// empresa, filial and the declaration sequence as long.
        /// </summary>
        public List<Tipos.DMSe.DMSeSelectEntradas1Retorno> SelectEnvioEntradasDMSe100(int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao)
        {
            using (DAL.DmsDeclaracao vDAL = DALFactory(Conexao))
            {
                return vDAL.SelectEnvioEntradasDMSe100(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao);
            }
        }

        public List<Tipos.DMSe.DMSeSelectSaidas1Retorno> SelectEnvioSaidasDMSe100(int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao)
        {
            using (DAL.DmsDeclaracao vDAL = DALFactory(Conexao))
            {
                return vDAL.SelectEnvioSaidasDMSe100(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao);
            }
        }

        /// <summary>
        /// The item query is keyed by document fields rather than by a declaration: unidade, the
        /// issuer's CNPJ/CPF string, diferenciador, série, número and document type.
        /// </summary>
        public List<Tipos.DMSe.DMSeSelectSaidasItem1Retorno> SelectEnvioSaidasItemDMSe100(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pTipoDocumento)
        {
            using (DAL.DmsDeclaracao vDAL = DALFactory(Conexao))
            {
                return vDAL.SelectEnvioSaidasItemDMSe100(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pTipoDocumento);
            }
        }

        #endregion
    }
}
