/*
 * Wraps the DAL object for the conhecimento_notafiscal table, a record keyed by eight integers:
 * grupo, empresa, filial, unidade, diferenciadornumero, serie, numero and numeronotafiscal. Each
 * operation has a static form that takes an explicit connection and an instance form that forwards
 * the inherited Conexao to it. Every call builds a fresh DAL object through DALFactory and
 * delegates the real work to it. The instance select methods also pass a column array, which
 * AddColumn can shape beforehand by adding to ColunasCarregadas.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;
using DAL = DrateVio.Virtual.DAL;
using Enums = DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe referente a tabela conhecimento_notafiscal 
    /// </summary> 
    public class Conhecimento_NotaFiscal : BaseBLLTabela
    {
        public Conhecimento_NotaFiscal()
        {
        }

        public Conhecimento_NotaFiscal(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Builds a new DAL object on the given connection for each call; the instance select
        /// methods dispose it with using once their single call returns.
        /// </summary>
        private static DAL.Conhecimento_NotaFiscal DALFactory(AvaConnection pConexao)
        {
            return new DAL.Conhecimento_NotaFiscal(pConexao);
        }

        /// <summary>
        /// Passes no column array to the DAL, unlike the instance overload, so the result does not
        /// depend on columns registered with AddColumn.
        /// </summary>
        public static DrateVio.Virtual.Types.Conhecimento_NotaFiscal Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pNumeroNotaFiscal)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pNumeroNotaFiscal);
        }

        /// <summary>
        /// Passes the array from PegarArrayColunas, so the column selection held by this instance
        /// reaches the DAL query.
        /// </summary>
        public DrateVio.Virtual.Types.Conhecimento_NotaFiscal Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pNumeroNotaFiscal)
        {
            using (DAL.Conhecimento_NotaFiscal dalConhecimento_NotaFiscal = DALFactory(Conexao))
            {
                return dalConhecimento_NotaFiscal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pNumeroNotaFiscal, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Conhecimento_NotaFiscal conhecimento_NotaFiscal)
        {
            DALFactory(pConexao).Insert(conhecimento_NotaFiscal);
        }

        public void Insert(DrateVio.Virtual.Types.Conhecimento_NotaFiscal conhecimento_NotaFiscal)
        {
            Insert(Conexao, conhecimento_NotaFiscal);
        }

        /// <summary>
        /// Builds the WHERE clause one condition per line, for example "grupo = 1", "AND empresa =
        /// 2" and so on through "AND numeronotafiscal = 8", so all eight key parts must match for a
        /// row to be deleted.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pNumeroNotaFiscal)
        {
            StringBuilder strWhere = new StringBuilder();
            strWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            strWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            strWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            strWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            strWhere.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            strWhere.AppendLine(string.Format("AND serie = {0}", pSerie));
            strWhere.AppendLine(string.Format("AND numero = {0}", pNumero));
            strWhere.AppendLine(string.Format("AND numeronotafiscal = {0}", pNumeroNotaFiscal));
            DALFactory(pConexao).Delete(strWhere.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pNumeroNotaFiscal)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pNumeroNotaFiscal);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Conhecimento_NotaFiscal Conhecimento_NotaFiscal)
        {
            DALFactory(pConexao).Update(Conhecimento_NotaFiscal);
        }

        public void Update(DrateVio.Virtual.Types.Conhecimento_NotaFiscal Conhecimento_NotaFiscal)
        {
            Update(Conexao, Conhecimento_NotaFiscal);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exports without a filter by passing String.Empty as the where clause.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Passes false for the trigger/foreign-key flag when the caller does not give it.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance overloads only supply Conexao and the same defaults as the static ones.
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

        /// <summary>
        /// Asks the DAL for the next sequence value without any key scope, in contrast to the
        /// grupo/empresa-scoped Correcao sequence.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }

        /// <summary>
        /// Returns this so column additions can be chained before calling Select or
        /// SelectByConhecimento.
        /// </summary>
        public Conhecimento_NotaFiscal AddColumn(Enums.Columns.Conhecimento_NotaFiscal pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Uses the first seven key parts, without the note number, so it returns every note row
        /// linked to one conhecimento as a list.
        /// </summary>
        public List<DrateVio.Virtual.Types.Conhecimento_NotaFiscal> SelectByConhecimento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            using (DAL.Conhecimento_NotaFiscal dalConhecimento_NotaFiscal = DALFactory(Conexao))
            {
                return dalConhecimento_NotaFiscal.SelectByConhecimento(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Takes the column names directly instead of using the columns loaded on this instance.
        /// </summary>
        public List<DrateVio.Virtual.Types.Conhecimento_NotaFiscal> SelectByConhecimento(int grupo, int empresa, int filial, int unidade, int diferenciadorNumero, int serie, int numero, string[] colunas)
        {
            using (DAL.Conhecimento_NotaFiscal dalConhecimento_NotaFiscal = DALFactory(Conexao))
            {
                return dalConhecimento_NotaFiscal.SelectByConhecimento(grupo, empresa, filial, unidade, diferenciadorNumero, serie, numero, colunas);
            }
        }
    }
}
