/*
 * Manages the files exchanged with PEF administrators, whose records are keyed by grupo, empresa,
 * PEF sequencia and a per-PEF sequenciaarquivo. The class keeps its own connection field, which
 * instance methods pass to the static forms; each static form builds a new DAL
 * PagamentoEletronicoFrete_Arquivo. Gravar is the main entry point: it can first remove existing
 * files for the same operation and complemento, then numbers a new record through GeraSequencia,
 * turns the sent and returned payloads into text, and inserts the record. Deletes use either a raw
 * WHERE string for one file or WhereCollection filters for all files of a PEF or of one operation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using DrateVio.Virtual.Types.PEF.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	public class PagamentoEletronicoFrete_Arquivo
	{
		/// <summary>
		/// Setting Conexao changes the connection used by every later instance call; the static
		/// methods ignore it.
		/// </summary>
		public AvaConnection Conexao 
		{
            get { return conexao; }
            set { conexao = value;  }
		}
        /// <summary>
        /// Starts as a new AvaConnection, so an instance built with the parameterless constructor
        /// already has a connection object before Conexao is set.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
		public PagamentoEletronicoFrete_Arquivo()
		{
		}
		public PagamentoEletronicoFrete_Arquivo(AvaConnection pConexao)
		{
			this.conexao = pConexao;
		}
		private static DrateVio.Virtual.DAL.PagamentoEletronicoFrete_Arquivo DALFactory(AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.PagamentoEletronicoFrete_Arquivo(pConexao);
		}
        public static DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaArquivo)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaArquivo);
        }
		public DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaArquivo)
		{
			return Select(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaArquivo);
		}
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo pagamentoEletronicoFrete_Arquivo)
        {
            DALFactory(pConexao).Insert(pagamentoEletronicoFrete_Arquivo);
        }
		public void Insert(DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo pagamentoEletronicoFrete_Arquivo)
		{
		    Insert(this.conexao, pagamentoEletronicoFrete_Arquivo);
		}
		/// <summary>
		/// Follows the same pattern as the main table, with a fourth line for sequenciaarquivo, so
		/// it targets one file of the PEF. For example, (1, 2, 30, 4) yields "grupo = 1", "AND
		/// empresa = 2", "AND sequencia = 30" and "AND sequenciaarquivo = 4".
		/// </summary>
		public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaArquivo)
		{
			StringBuilder whereDelete = new StringBuilder();
			whereDelete.AppendLine(string.Format("grupo = {0}", pGrupo));			
			whereDelete.AppendLine(string.Format("AND empresa = {0}", pEmpresa));			
			whereDelete.AppendLine(string.Format("AND sequencia = {0}", pSequencia));			
			whereDelete.AppendLine(string.Format("AND sequenciaarquivo = {0}", pSequenciaArquivo));			
			DALFactory(pConexao).Delete(whereDelete.ToString());		
		}
		public void Delete(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaArquivo)
		{
			Delete(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaArquivo);
		}
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo PagamentoEletronicoFrete_Arquivo)
        {
            DALFactory(pConexao).Update(PagamentoEletronicoFrete_Arquivo);
        }
		public void Update(DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo PagamentoEletronicoFrete_Arquivo)
		{
		    Update(this.conexao, PagamentoEletronicoFrete_Arquivo);
		}
		/// <summary>
		/// Overloads without a where pass string.Empty, and those without pRemoverTriggersFk pass
		/// false; this parameterless one calls the DAL's parameterless export.
		/// </summary>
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

        /// <summary>
        /// The instance export forms apply the same defaults with the instance's connection.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Removes every file of one PEF for one operation. The first condition carries no logical
        /// operator and the rest are joined with And; TipoProcessamento is compared as its int
        /// value against operacao.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int64 pSequenciaPEF, TipoProcessamento pTipoProcessamento, string pComplemento)
        {

            DrateVio.Virtual.DAL.ComandoSql.WhereCollection where = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            where.Add("grupo", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.And);
            where.Add("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaPEF, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.And);
            where.Add("operacao", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, (int)pTipoProcessamento, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.And);
            // When pComplemento is null or empty, the complemento condition is left out, so files
            // of that operation are removed whatever their complemento.
            if (!string.IsNullOrEmpty(pComplemento))
            {
                where.Add("complemento", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pComplemento, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.And);
            }
            new DrateVio.Virtual.DAL.PagamentoEletronicoFrete_Arquivo(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// With no operacao or complemento condition, this removes every file recorded for the PEF.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int64 pSequenciaPEF)
        {

            DrateVio.Virtual.DAL.ComandoSql.WhereCollection where = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            where.Add("grupo", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.And);
            where.Add("sequencia", "bigint", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaPEF, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.And);            
            new DrateVio.Virtual.DAL.PagamentoEletronicoFrete_Arquivo(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Unlike the Delete above, this passes pComplemento to the DAL as given, even when it is
        /// null or empty.
        /// </summary>
        public static bool Exists(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, TipoProcessamento pTipoProcessamento, string pComplemento)
        {
            return new DAL.PagamentoEletronicoFrete_Arquivo(pConexao).Exists(pGrupo, pEmpresa, pSequenciaPEF, (int)pTipoProcessamento, pComplemento);
        }
        /// <summary>
        /// pArquivoEnvio and pArquivoRetorno may each be null, a string or an XmlNode;
        /// pSubstituirArquivo decides whether matching earlier files are removed first.
        /// </summary>
        public static void Gravar(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, Adiministradora pAdministradora, TipoProcessamento pTipoProcessamento, string pComplemento, object pArquivoEnvio, object pArquivoRetorno, bool pSubstituirArquivo)
        {
            // Replacement happens only when pSubstituirArquivo is true and a file already exists
            // for the same operation and complemento; otherwise the new file is added beside any
            // existing ones.
            if (pSubstituirArquivo && Exists(pConexao, pGrupo, pEmpresa, pSequenciaPEF, pTipoProcessamento, pComplemento))
            {
                Delete(pConexao, pGrupo, pEmpresa, pSequenciaPEF, pTipoProcessamento, pComplemento);
            }
            //Monta o arquivo de envio
            Types.PagamentoEletronicoFrete_Arquivo pefArquivo = new Types.PagamentoEletronicoFrete_Arquivo();
            pefArquivo.Grupo = pGrupo;
            pefArquivo.Empresa = pEmpresa;
            pefArquivo.Sequencia = pSequenciaPEF;
            pefArquivo.DtInc = DateTime.Now;            
            // Requested from the DAL for this grupo, empresa and PEF each time Gravar runs, after
            // any delete above.
            pefArquivo.SequenciaArquivo = GeraSequencia(pConexao, pGrupo, pEmpresa, pSequenciaPEF);            
            // Set to 1 for both string and XmlNode payloads.
            pefArquivo.TipoArquivo = 1;//XML
            pefArquivo.Operacao = (Int32)pTipoProcessamento;
            pefArquivo.Complemento = pComplemento;
            // Only the administrators listed below are accepted, and each of them is handled in
            // the same way.
            switch (pAdministradora)
            {
                case Adiministradora.CONTINENTAL:
                case Adiministradora.FROTA10:
                case Adiministradora.VALECARD:
                case Adiministradora.NORDEN:
                case Adiministradora.FLORESTA:
                case Adiministradora.ADSYSTEM:
                case Adiministradora.TRANSFROTA:
                case Adiministradora.CABOTAGEM:
                case Adiministradora.METROPOLITANO:
                    if (pArquivoEnvio != null)
                    {
                        // The type test is exact: a string is stored as is, and any other non-null
                        // object is cast to XmlNode so its OuterXml is stored. An object that is
                        // neither raises InvalidCastException, and a null payload leaves the field
                        // unset.
                        if(pArquivoEnvio.GetType() == typeof(string))
                            pefArquivo.ArquivoEnvio = (string)pArquivoEnvio;
                        else
                            pefArquivo.ArquivoEnvio = ((XmlNode)pArquivoEnvio).OuterXml;
                    }
                    if (pArquivoRetorno != null)
                    {
                        if (pArquivoRetorno.GetType() == typeof(string))
                            pefArquivo.ArquivoRetorno = (string)pArquivoRetorno;
                        else
                            pefArquivo.ArquivoRetorno = ((XmlNode)pArquivoRetorno).OuterXml;
                    }
                    break;
                default:
                    // An unlisted administrator throws before Insert, so no record is written; by
                    // then, any delete from the replacement step has already run.
                    throw new NotImplementedException(string.Format("Administradora de PEF {0} não homologada em: {1}", pAdministradora.ToString().ToUpper(), "BLL.PagamentoEletronicoFrete.Gravar"));
            }
            // The insert uses the same pConexao as the existence check and the delete above.
            Insert(pConexao, pefArquivo);
        }

        /// <summary>
        /// Returns an Int32 to match SequenciaArquivo, numbered per grupo, empresa and PEF
        /// sequencia.
        /// </summary>
        public static Int32 GeraSequencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int64 pSequenciaPEF)
        {
            return new DAL.PagamentoEletronicoFrete_Arquivo(pConexao).GeraSequencia(pGrupo, pEmpresa, pSequenciaPEF);
        }
	}
}
