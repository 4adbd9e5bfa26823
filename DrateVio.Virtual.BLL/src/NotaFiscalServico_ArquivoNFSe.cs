using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe da BLL da tabela NotaFiscalServico_ArquivoNFSe
    /// </summary>
    public class NotaFiscalServico_ArquivoNFSe : BaseBLLTabela
    {

        #region Construtores
        /// <summary>
        /// Construtor padr„o da classe NotaFiscalServico_ArquivoNFSe
        /// </summary>
        public NotaFiscalServico_ArquivoNFSe() { }

        /// <summary>
        /// Construtor da BLL de NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        public NotaFiscalServico_ArquivoNFSe(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Enum
        #region Select
        /// <summary>
        /// Pega os dados da tabela NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        /// <param name="pSequenciaArquivo">SequenciaArquivo</param>
        /// <returns>Preenche toda a classe de NotaFiscalServico_ArquivoNFSe</returns>
        public static Virtual.Types.NotaFiscalServico_ArquivoNFSe Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequenciaArquivo)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequenciaArquivo);
        }
        
        /// <summary>
        /// Pega os dados da tabela NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        /// <param name="pSequenciaArquivo">SequenciaArquivo</param>
        /// <returns>Preenche toda a classe de NotaFiscalServico_ArquivoNFSe</returns>
        public Virtual.Types.NotaFiscalServico_ArquivoNFSe Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequenciaArquivo)
        {
            return Select(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequenciaArquivo);
        }
        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro em NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="notaFiscalServico_ArquivoNFSe">Classe tipada de NotaFiscalServico_ArquivoNFSe</param>
        public static void Insert(AvaConnection pConexao, Virtual.Types.NotaFiscalServico_ArquivoNFSe notaFiscalServico_ArquivoNFSe)
        {
            DALFactory(pConexao).Insert(notaFiscalServico_ArquivoNFSe);
        }
        
        /// <summary>
        /// Insere um registro
        /// </summary>
        /// <param name="notaFiscalServico_ArquivoNFSe">Classe tipada de NotaFiscalServico_ArquivoNFSe</param>
        public void Insert(Virtual.Types.NotaFiscalServico_ArquivoNFSe notaFiscalServico_ArquivoNFSe)
        {
            Insert(this.Conexao, notaFiscalServico_ArquivoNFSe);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Apaga um registro de NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        /// <param name="pSequenciaArquivo">SequenciaArquivo</param>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequenciaArquivo)
        {
            StringBuilder lsSql = new StringBuilder();
            // Builds a WHERE clause with no WHERE keyword, one condition per line.
            // sequenciaarquivo is included so only one stored file of the note is deleted, not all
            // of them.
            lsSql.AppendLine(string.Format("grupo = {0}", pGrupo));
            lsSql.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            lsSql.AppendLine(string.Format("AND filial = {0}", pFilial));
            lsSql.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            lsSql.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            lsSql.AppendLine(string.Format("AND serie = {0}", pSerie));
            lsSql.AppendLine(string.Format("AND numero = {0}", pNumero));
            lsSql.AppendLine(string.Format("AND sequenciaarquivo = {0}", pSequenciaArquivo));
            
            DALFactory(pConexao).Delete(lsSql.ToString());
        }

        /// <summary>
        /// Apaga um registro da tabela NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pDiferenciadorNumero">DiferenciadorNumero</param>
        /// <param name="pSerie">Serie</param>
        /// <param name="pNumero">Numero</param>
        /// <param name="pSequenciaArquivo">SequenciaArquivo</param>
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pSequenciaArquivo)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequenciaArquivo);
        }
        #endregion
        #region Update
        /// <summary>
        /// Altera um registro em NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="NotaFiscalServico_ArquivoNFSe">Classe tipada de NotaFiscalServico_ArquivoNFSe</param>
        public static void Update(AvaConnection pConexao, Virtual.Types.NotaFiscalServico_ArquivoNFSe NotaFiscalServico_ArquivoNFSe)
        {
            DALFactory(pConexao).Update(NotaFiscalServico_ArquivoNFSe);
        }
        
        /// <summary>
        /// Altera um registro
        /// </summary>
        /// <param name="NotaFiscalServico_ArquivoNFSe">Classe tipada de NotaFiscalServico_ArquivoNFSe</param>
        public void Update(Virtual.Types.NotaFiscalServico_ArquivoNFSe NotaFiscalServico_ArquivoNFSe)
        {
            Update(this.Conexao, NotaFiscalServico_ArquivoNFSe);
        }
        #endregion

        #region ExportarRegistros
		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
		/// </summary>
        /// <param name="pConexao">ConexÁo</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty where string exports without a filter condition.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

        /// <summary>
        /// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <param name="pWhere">ParÍmetro Where</param>
        /// <param name="pOrderBy">ParÍmetro OrderBy</param>
        /// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// Foreign key triggers are kept in this overload; pRemoverTriggersFk is false.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
		/// </summary>
		/// <param name="pConexao">ConexÁo</param>
		/// <param name="pWhere">ParÍmetro Where</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
		/// </summary>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(this.Conexao);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
		/// </summary>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
		/// </summary>
		/// <param name="pWhere">ParÍmetro Where</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
            
		}

		/// <summary>
		/// Pega todos os registros exportados de NotaFiscalServico_ArquivoNFSe
		/// </summary>
		/// <param name="pWhere">ParÍmetro Where</param>
		/// <param name="pOrderBy">ParÍmetro OrderBy</param>
		/// <param name="pRemoverTriggersFk">Se vai retirar a TriggersFk</param>
		/// <returns>uma lista de registros (INSERT) exportados de NotaFiscalServico_ArquivoNFSe</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
        #endregion
        #endregion

        /// <summary>
        /// DALFactory
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <returns>DAL de NotaFiscalServico_ArquivoNFSe</returns>
        static private DAL.NotaFiscalServico_ArquivoNFSe DALFactory(AvaConnection pConexao)
        {
            return new DAL.NotaFiscalServico_ArquivoNFSe(pConexao);
        }





        /// <summary>
        /// Gera uma sequencia com prefixo da sequencia do cliente
        /// </summary>
        /// <param name="pConexao">ConexÁo</param>
        /// <returns>Sequencia gerada</returns>
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            // Unlike the NotaFiscalServico version, the DAL is created directly here and not
            // wrapped in a using block.
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Gera uma sequencia com prefixo da sequencia do cliente
        /// </summary>
        /// <returns>Sequencia gerada</returns>
        public Int64 GeraSequencia()
        {
            return GeraSequencia(this.Conexao);
        }

        /// <summary>
        /// Records the XML sent for one operation of a note, inserting the row on the first call
        /// for that operation.
        /// </summary>
        public static void GravarArquivoEnvio(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            int pDiferenciadorNumero, int pSerie, int pNumero, string pConteudoArquivo, int pOperacao) {

            // A row is matched by the note key plus pOperacao, so each operation of a note keeps
            // one row. A repeated call for the same operation updates that row instead of
            // inserting another.
            if (Exists(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pOperacao)) {
                // On an existing row DtAlt is set from the server clock and ArquivoEnvio is
                // replaced by pConteudoArquivo before the update.
                Virtual.Types.NotaFiscalServico_ArquivoNFSe NotaFiscalServico_ArquivoNFSe = new DAL.NotaFiscalServico_ArquivoNFSe(pConexao).SelectForUpdate(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pOperacao);

                NotaFiscalServico_ArquivoNFSe.DtAlt = Generico.DataHoraServidor(pConexao);
                NotaFiscalServico_ArquivoNFSe.ArquivoEnvio = pConteudoArquivo;

                Update(pConexao, NotaFiscalServico_ArquivoNFSe);
            }
            else {
                Virtual.Types.NotaFiscalServico_ArquivoNFSe NotaFiscalServico_ArquivoNFSe = new Virtual.Types.NotaFiscalServico_ArquivoNFSe() {
                    Grupo = pGrupo,
                    Empresa = pEmpresa,
                    Filial = pFilial,
                    Unidade = pUnidade,
                    DiferenciadorNumero = pDiferenciadorNumero,
                    Serie = pSerie,
                    Numero = pNumero,
                    SequenciaArquivo = new DAL.NotaFiscalServico_ArquivoNFSe(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero),
                    Operacao = pOperacao,
                    DtInc = Generico.DataHoraServidor(pConexao),
                    ArquivoEnvio = pConteudoArquivo
                };

                Insert(pConexao, NotaFiscalServico_ArquivoNFSe);
            }
        }

        /// <summary>
        /// Loads the city hall's return from a file and stores it through the string overload.
        /// </summary>
        public static void GravarArquivoRetorno(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            int pDiferenciadorNumero, int pSerie, int pNumero, System.IO.FileInfo pArquivo, int pOperacao) {

            // Reads the whole file into memory before storing it. StreamReader assumes UTF-8
            // unless the file carries a byte order mark.
            System.IO.StreamReader lxSR = new System.IO.StreamReader(pArquivo.FullName);
            string lsRetorno = lxSR.ReadToEnd();
            lxSR.Close();

            GravarArquivoRetorno(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, lsRetorno, pOperacao);
        }

        /// <summary>
        /// Stores the city hall's return in ArquivoRetorno of the row for this operation.
        /// </summary>
        public static void GravarArquivoRetorno(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            int pDiferenciadorNumero, int pSerie, int pNumero, string pConteudoArquivo, int pOperacao) {


            // Expects the row for this note and operation to exist already, normally created by
            // GravarArquivoEnvio. DtAlt here takes the local machine clock rather than the server
            // time used there.
            Virtual.Types.NotaFiscalServico_ArquivoNFSe NotaFiscalServico_ArquivoNFSe = new DAL.NotaFiscalServico_ArquivoNFSe(pConexao).SelectForUpdate(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pOperacao);
            NotaFiscalServico_ArquivoNFSe.DtAlt = DateTime.Now;
            NotaFiscalServico_ArquivoNFSe.ArquivoRetorno = pConteudoArquivo;

            Update(pConexao, NotaFiscalServico_ArquivoNFSe);
        }


        /// <summary>
        /// Loads the return of the send from a file and stores it through the string overload.
        /// </summary>
        public static void GravarArquivoRetornoEnvio(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            int pDiferenciadorNumero, int pSerie, int pNumero, System.IO.FileInfo pArquivo, int pOperacao) {

            // Reads the whole file into memory before storing it. StreamReader assumes UTF-8
            // unless the file carries a byte order mark.
            System.IO.StreamReader lxSR = new System.IO.StreamReader(pArquivo.FullName);
            string lsRetorno = lxSR.ReadToEnd();
            lxSR.Close();

            GravarArquivoRetornoEnvio(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, lsRetorno, pOperacao);
        }

        /// <summary>
        /// Stores the return of the send in ArquivoRetornoEnvio, leaving ArquivoRetorno as it is.
        /// </summary>
        public static void GravarArquivoRetornoEnvio(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            int pDiferenciadorNumero, int pSerie, int pNumero, string pConteudoArquivo, int pOperacao) {

            // Same precondition as GravarArquivoRetorno: the row for this note and operation must
            // already exist. Only ArquivoRetornoEnvio and DtAlt are changed.
            Virtual.Types.NotaFiscalServico_ArquivoNFSe NotaFiscalServico_ArquivoNFSe = new DAL.NotaFiscalServico_ArquivoNFSe(pConexao).SelectForUpdate(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pOperacao);
            NotaFiscalServico_ArquivoNFSe.DtAlt = DateTime.Now;
            NotaFiscalServico_ArquivoNFSe.ArquivoRetornoEnvio = pConteudoArquivo;

            Update(pConexao, NotaFiscalServico_ArquivoNFSe);
        }

        /// <summary>
        /// True when a row exists for the note key and operation; GravarArquivoEnvio uses this to
        /// choose between update and insert.
        /// </summary>
        public static bool Exists(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            int pDiferenciadorNumero, int pSerie, int pNumero, int pOperacao) {

            return new DAL.NotaFiscalServico_ArquivoNFSe(pConexao).Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pOperacao);
        }

        /// <summary>
        /// M√©todo respons√°vel por buscar o XML enviado na NFSe, caso n√£o seja encontrado, retornar√° null
        /// </summary>
        public static System.Xml.XmlDocument PegarXmlEnvio(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero) {

            // Fetches the XML sent for the note; the key has no operation, so the DAL decides
            // which row's content is returned.
            string msxml = (new DAL.NotaFiscalServico_ArquivoNFSe(pConexao)).PegarXmlEnvio(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);

            // When no XML is stored, or only whitespace, an empty XmlDocument with no root element
            // is returned, so callers must check DocumentElement rather than compare with null.
            if(string.IsNullOrWhiteSpace(msxml)) {
                return new System.Xml.XmlDocument();
            }
            else {
                System.Xml.XmlDocument lxXmlDocument = new System.Xml.XmlDocument();
                // LoadXml throws XmlException if the stored text is not well-formed XML.
                lxXmlDocument.LoadXml(msxml);

                return lxXmlDocument;
            }
        }
    }
}
