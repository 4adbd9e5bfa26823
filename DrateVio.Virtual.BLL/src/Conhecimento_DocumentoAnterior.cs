/*
 * Business-layer access to records of prior documents attached to a transport document. The
 * records are keyed by eight integers: grupo, empresa, filial, unidade, diferenciador de número,
 * série, número and sequência. Each operation creates a DAL.Conhecimento_DocumentoAnterior on a
 * connection and forwards to it. Static overloads take the connection, and instance overloads pass
 * the inherited Conexao. Select applies the AddColumn column selection, and Select2 returns a list
 * for a key without sequência plus a document type. GeraSequencia takes no key and its static form
 * runs through a temporary instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class Conhecimento_DocumentoAnterior : BaseBLLTabela
    {
        public Conhecimento_DocumentoAnterior()
            : base()
        {
        }

        public Conhecimento_DocumentoAnterior(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Hides the base factory to return a DAL object typed for this table, created fresh on
        /// every call.
        /// </summary>
        private static new DrateVio.Virtual.DAL.Conhecimento_DocumentoAnterior DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Conhecimento_DocumentoAnterior(pConexao);
        }

        public static DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequencia)
        {
            // No column array is passed here, so AddColumn choices have no effect on this
            // overload.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequencia);
        }

        public DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequencia)
        {
            // The `using` block disposes the DAL object once the row is read. The column list
            // comes from PegarArrayColunas on this instance.
            using (DrateVio.Virtual.DAL.Conhecimento_DocumentoAnterior dalTabela = DALFactory(this.Conexao))
                return dalTabela.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequencia, this.PegarArrayColunas());
        }


        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior conhecimento_DocumentoAnterior)
        {
            DALFactory(pConexao).Insert(conhecimento_DocumentoAnterior);
        }

        public void Insert(DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior conhecimento_DocumentoAnterior)
        {
            Insert(this.Conexao, conhecimento_DocumentoAnterior);
        }


        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequencia)
        {
            // Builds an eight-part WHERE, one condition per line, with unquoted integers. For
            // example, série 1, número 200, sequência 3 add "AND serie = 1", "AND numero = 200"
            // and "AND sequencia = 3" after the first five key conditions.
            StringBuilder varWhere = new StringBuilder();
            varWhere.AppendLine(String.Format("grupo = {0}", pGrupo));
            varWhere.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            varWhere.AppendLine(String.Format("AND filial = {0}", pFilial));
            varWhere.AppendLine(String.Format("AND unidade = {0}", pUnidade));
            varWhere.AppendLine(String.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            varWhere.AppendLine(String.Format("AND serie = {0}", pSerie));
            varWhere.AppendLine(String.Format("AND numero = {0}", pNumero));
            varWhere.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(varWhere.ToString());
        }
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequencia)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequencia);
        }


        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior Conhecimento_DocumentoAnterior)
        {
            DALFactory(pConexao).Update(Conhecimento_DocumentoAnterior);
        }

        public void Update(DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior Conhecimento_DocumentoAnterior)
        {
            Update(this.Conexao, Conhecimento_DocumentoAnterior);
        }


        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // Passes String.Empty as the filter, leaving only ordering and the trigger/foreign-key
            // flag.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance overloads forward with Conexao. An absent filter becomes String.Empty and an
        /// absent flag becomes false.
        /// </summary>
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #region Cadastro Documentos Anteriores
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            // A temporary instance on the given connection produces the value and is disposed
            // afterwards.
            using (Conhecimento_DocumentoAnterior bllDocAnterior = new Conhecimento_DocumentoAnterior(pConexao))
                return bllDocAnterior.GeraSequencia();
        }

        /// <summary>
        /// Takes no key arguments, unlike the CCe sequence generator. The Int64 comes straight from
        /// the DAL.
        /// </summary>
        public Int64 GeraSequencia()
        {
            using (DrateVio.Virtual.DAL.Conhecimento_DocumentoAnterior dalDocAnterior = DALFactory(this.Conexao))
                return dalDocAnterior.GeraSequencia();
        }
        #endregion Cadastro Documentos Anteriores


        /// <summary>
        /// Returns this so column additions can be chained before Select.
        /// </summary>
        public Conhecimento_DocumentoAnterior AddColumn(DrateVio.Virtual.Types.Enums.Columns.Conhecimento_DocumentoAnterior pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Returns a list rather than one row. It matches on the key without sequência and adds a
        /// document-type argument. The AddColumn column selection is not passed.
        /// </summary>
        public List<DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior> Select2(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pTipoDocumento)
        {
            using (DrateVio.Virtual.DAL.Conhecimento_DocumentoAnterior dalTabela = DALFactory(this.Conexao))
                return dalTabela.Select2(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pTipoDocumento);
        }
    }
}
