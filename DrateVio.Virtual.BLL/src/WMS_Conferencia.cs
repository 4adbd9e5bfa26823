/*
 * Wraps DAL.WMS_Conferencia so callers can select, insert, update, delete, export and number
 * conference rows keyed by grupo, empresa, filial, unidade, diferenciadornumero and
 * numeroconferencia. Static methods take a connection and build a new DAL. Instance methods use
 * the Conexao kept by BaseBLLTabela. Columns queued with AddColumn are stored in the base's
 * ColunasCarregadas and reach the DAL only through the instance Select, so they must be added
 * before that call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class WMS_Conferencia : BaseBLLTabela
    {
        public WMS_Conferencia()
        { }

        public WMS_Conferencia(AvaConnection pConexao)
        : base(pConexao) {}

        private static DAL.WMS_Conferencia DALFactory(AvaConnection pConexao)
        { return new DAL.WMS_Conferencia(pConexao); }

		/// <summary>
		/// The static form passes no column list, so it ignores any columns queued with AddColumn.
		/// </summary>
		public static Types.WMS_Conferencia Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia)
        { return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia); }

		/// <summary>
		/// Hands PegarArrayColunas() to the DAL to limit which columns are loaded. The using block
		/// disposes that DAL when Select returns or throws.
		/// </summary>
		public Types.WMS_Conferencia Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia)
        { using (DAL.WMS_Conferencia dal = DALFactory(Conexao)) { return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia, PegarArrayColunas()); } }

        public static void Insert(AvaConnection pConexao, Types.WMS_Conferencia wMS_Conferencia)
        { DALFactory(pConexao).Insert(wMS_Conferencia); }

        public void Insert(Types.WMS_Conferencia wMS_Conferencia)
        { Insert(Conexao, wMS_Conferencia); }
        
        /// <summary>
        /// Builds the six-column key condition as unquoted integer equalities. The first line has
        /// no AND and each later line starts with it, so grupo must stay first. For keys 1, 2, 3,
        /// 4, 0, 57 the text reads grupo = 1, then AND empresa = 2, and so on up to AND
        /// numeroconferencia = 57, each on its own line.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.AppendLine(String.Format("grupo = {0}", pGrupo));
            sb.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            sb.AppendLine(String.Format("AND filial = {0}", pFilial));
            sb.AppendLine(String.Format("AND unidade = {0}", pUnidade));
            sb.AppendLine(String.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            sb.AppendLine(String.Format("AND numeroconferencia = {0}", pNumeroConferencia));

            DALFactory(pConexao).Delete(sb.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumeroConferencia)
        { Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumeroConferencia); }
        
        public static void Update(AvaConnection pConexao, Types.WMS_Conferencia WMS_Conferencia)
        { DALFactory(pConexao).Update(WMS_Conferencia); }

        public void Update(Types.WMS_Conferencia WMS_Conferencia)
        { Update(Conexao, WMS_Conferencia); }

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
		/// The sequence is requested for one grupo, empresa, filial and unidade, not for the whole
		/// table.
		/// </summary>
		public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        { return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pUnidade); }

		public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        { return GeraSequencia(Conexao, pGrupo, pEmpresa, pFilial, pUnidade); }

		/// <summary>
		/// Hides the base AddColumn with new, so it takes this table's column enum and returns this
		/// class. That lets calls chain into Select, as in AddColumn(a).AddColumn(b).Select(...). A
		/// call made through a BaseBLLTabela reference reaches the base version instead.
		/// </summary>
		public new BLL.WMS_Conferencia AddColumn(DrateVio.Virtual.Types.Enums.Columns.WMS_Conferencia pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
    }
}
