/*
 * Provides select, insert, update, delete, export and sequence access to position rows of a
 * conference item through DAL.WMS_Conferencia_Item_Posicao. The row key is the item key plus
 * sequenciaitemconferencia, making thirteen values in all. Static forms take a connection and
 * build a new DAL, while instance forms use the Conexao from BaseBLLTabela. Columns chosen with
 * AddColumn reach the DAL only through the instance Select, and Delete is the only method that
 * assembles condition text itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class WMS_Conferencia_Item_Posicao : BaseBLLTabela
    {
        public WMS_Conferencia_Item_Posicao()
        { }

        public WMS_Conferencia_Item_Posicao(AvaConnection pConexao)
        : base(pConexao) {}

        private static DAL.WMS_Conferencia_Item_Posicao DALFactory(AvaConnection pConexao)
        { return new DAL.WMS_Conferencia_Item_Posicao(pConexao); }

		/// <summary>
		/// The static form sends the thirteen key values with no column list, so AddColumn choices
		/// are ignored here.
		/// </summary>
		public static Types.WMS_Conferencia_Item_Posicao Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequenciaItemConferencia, int pSequencia)
        { return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, pCnpjCpfCodigoNF, pDtEmissaoNF, pSerieNF, pNumeroNF, pSequenciaItemNF, pSequenciaItemConferencia, pSequencia); }

		/// <summary>
		/// Appends PegarArrayColunas() to the thirteen key values so the DAL loads only the queued
		/// columns. The using block disposes the DAL when the call returns or throws.
		/// </summary>
		public Types.WMS_Conferencia_Item_Posicao Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequenciaItemConferencia, int pSequencia)
        { using (DAL.WMS_Conferencia_Item_Posicao dal = DALFactory(Conexao)) { return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, pCnpjCpfCodigoNF, pDtEmissaoNF, pSerieNF, pNumeroNF, pSequenciaItemNF, pSequenciaItemConferencia, pSequencia, PegarArrayColunas()); } }

        public static void Insert(AvaConnection pConexao, Types.WMS_Conferencia_Item_Posicao wMS_Conferencia_Item_Posicao)
        { DALFactory(pConexao).Insert(wMS_Conferencia_Item_Posicao); }

        public void Insert(Types.WMS_Conferencia_Item_Posicao wMS_Conferencia_Item_Posicao)
        { Insert(Conexao, wMS_Conferencia_Item_Posicao); }
        
		/// <summary>
		/// Writes one equality per key line, with AND on every line except the first, so grupo must
		/// remain first. Integers go in unquoted. cnpjcpfcodigonf is quoted with inner single
		/// quotes doubled, and a null value is read as empty text.
		/// </summary>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequenciaItemConferencia, int pSequencia)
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
            // sequenciaitemconferencia sits between sequenciaitemnf and sequencia, matching the
            // parameter order. Each line stands alone, so their order changes only the text, not
            // which row matches.
            sb.AppendLine(String.Format("AND sequenciaitemconferencia = {0}", pSequenciaItemConferencia));
            sb.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(sb.ToString());
        }

		/// <summary>
		/// Forwards the base Conexao to the static Delete, so both forms produce identical
		/// condition text.
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia, String pCnpjCpfCodigoNF, DateTime pDtEmissaoNF, int pSerieNF, int pNumeroNF, int pSequenciaItemNF, int pSequenciaItemConferencia, int pSequencia)
        { Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, pCnpjCpfCodigoNF, pDtEmissaoNF, pSerieNF, pNumeroNF, pSequenciaItemNF, pSequenciaItemConferencia, pSequencia); }
        
        public static void Update(AvaConnection pConexao, Types.WMS_Conferencia_Item_Posicao WMS_Conferencia_Item_Posicao)
        { DALFactory(pConexao).Update(WMS_Conferencia_Item_Posicao); }

        public void Update(Types.WMS_Conferencia_Item_Posicao WMS_Conferencia_Item_Posicao)
        { Update(Conexao, WMS_Conferencia_Item_Posicao); }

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
        /// Takes no key values and leaves the sequence entirely to the DAL.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        { return DALFactory(pConexao).GeraSequencia(); }

        public long GeraSequencia()
        { return GeraSequencia(Conexao); }

		/// <summary>
		/// Hides the base AddColumn so it accepts this table's column enum and returns this class,
		/// letting AddColumn calls chain straight into Select. Through a BaseBLLTabela reference
		/// the base method runs instead.
		/// </summary>
		public new BLL.WMS_Conferencia_Item_Posicao AddColumn(DrateVio.Virtual.Types.Enums.Columns.WMS_Conferencia_Item_Posicao pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
    }
}
