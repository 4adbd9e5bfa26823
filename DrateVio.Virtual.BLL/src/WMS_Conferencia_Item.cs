/*
 * Provides select, insert, update, delete, export and sequence access to conference item rows
 * through DAL.WMS_Conferencia_Item. Their key extends the conference key with cnpjcpfcodigonf,
 * dtemissaonf, serienf, numeronf, sequenciaitemnf and sequencia. Static forms take a connection
 * and build a new DAL, while instance forms use the base Conexao. Only the instance Select applies
 * the columns queued by AddColumn, and only Delete builds condition text here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class WMS_Conferencia_Item : BaseBLLTabela
    {
        public WMS_Conferencia_Item()
        { }

        public WMS_Conferencia_Item(AvaConnection pConexao)
        : base(pConexao) {}

        private static DAL.WMS_Conferencia_Item DALFactory(AvaConnection pConexao)
        { return new DAL.WMS_Conferencia_Item(pConexao); }

		/// <summary>
		/// Passes no column list, so columns queued with AddColumn have no effect on this form.
		/// </summary>
		public static Types.WMS_Conferencia_Item Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequencia)
        { return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, pCnpjCpfCodigoNF, pDtEmissaoNF, pSerieNF, pNumeroNF, pSequenciaItemNF, pSequencia); }

		/// <summary>
		/// Passes PegarArrayColunas() after the twelve key values. The using block disposes the DAL
		/// on both return and exception.
		/// </summary>
		public Types.WMS_Conferencia_Item Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequencia)
        { using (DAL.WMS_Conferencia_Item dal = DALFactory(Conexao)) { return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, pCnpjCpfCodigoNF, pDtEmissaoNF, pSerieNF, pNumeroNF, pSequenciaItemNF, pSequencia, PegarArrayColunas()); } }

        public static void Insert(AvaConnection pConexao, Types.WMS_Conferencia_Item wMS_Conferencia_Item)
        { DALFactory(pConexao).Insert(wMS_Conferencia_Item); }

        public void Insert(Types.WMS_Conferencia_Item wMS_Conferencia_Item)
        { Insert(Conexao, wMS_Conferencia_Item); }
        
		/// <summary>
		/// The twelve key values become a chain of AND lines whose first line has no AND, so grupo
		/// must stay first. Numeric keys go in unquoted. The text key has its single quotes doubled
		/// and null read as empty, so O'K becomes 'O''K'.
		/// </summary>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequencia)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.AppendLine(String.Format("grupo = {0}", pGrupo));
            sb.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            sb.AppendLine(String.Format("AND filial = {0}", pFilial));
            sb.AppendLine(String.Format("AND unidade = {0}", pUnidade));
            sb.AppendLine(String.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            sb.AppendLine(String.Format("AND numeroconferencia = {0}", pNumeroConferencia));
            sb.AppendLine(String.Format("AND cnpjcpfcodigonf = '{0}'", (pCnpjCpfCodigoNF ?? String.Empty).Replace("'", "''")));
            // dtemissaonf is a date column, so only the day goes in, as culture-independent ISO
            // text (yyyy-MM-dd) inside quotes.
            sb.AppendLine(String.Format("AND dtemissaonf = '{0}'", pDtEmissaoNF.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)));
            sb.AppendLine(String.Format("AND serienf = {0}", pSerieNF));
            sb.AppendLine(String.Format("AND numeronf = {0}", pNumeroNF));
            sb.AppendLine(String.Format("AND sequenciaitemnf = {0}", pSequenciaItemNF));
            sb.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(sb.ToString());
        }

		/// <summary>
		/// Forwards the base Conexao to the static Delete, so both forms produce identical
		/// condition text.
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequencia)
        { Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, pCnpjCpfCodigoNF, pDtEmissaoNF, pSerieNF, pNumeroNF, pSequenciaItemNF, pSequencia); }
        
        public static void Update(AvaConnection pConexao, Types.WMS_Conferencia_Item WMS_Conferencia_Item)
        { DALFactory(pConexao).Update(WMS_Conferencia_Item); }

        public void Update(Types.WMS_Conferencia_Item WMS_Conferencia_Item)
        { Update(Conexao, WMS_Conferencia_Item); }

        /// <summary>
        /// The one-argument export calls the DAL's parameterless version. The other overloads pass
        /// String.Empty for a missing filter and false for a missing trigger flag.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        { return DALFactory(pConexao).ExportarRegistros(); }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk); }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false); }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); }

        public List<String> ExportarRegistros()
        { return ExportarRegistros(Conexao); }

        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk); }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        { return ExportarRegistros(Conexao, pWhere, pOrderBy, false); }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk); }

        /// <summary>
        /// Takes no key values and leaves the sequence entirely to the DAL, unlike WMS_Conferencia,
        /// where it is scoped to grupo, empresa, filial and unidade.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        { return DALFactory(pConexao).GeraSequencia(); }

        public long GeraSequencia()
        { return GeraSequencia(Conexao); }

		/// <summary>
		/// Same chaining shape as WMS_Conferencia.AddColumn, typed to this table's column enum.
		/// Because it hides rather than overrides the base method, it is reached only through a
		/// WMS_Conferencia_Item reference.
		/// </summary>
		public new BLL.WMS_Conferencia_Item AddColumn(DrateVio.Virtual.Types.Enums.Columns.WMS_Conferencia_Item pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
    }
}
