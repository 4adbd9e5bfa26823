namespace DrateVio.Virtual.BLL
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Text;
	using DrateVio.Virtual.OpenAccess;
	using DrateVio.Virtual.Types.Enums;
	using DrateVio.Virtual.Types.Enums.Columns;
	using DrateVio.Virtual.Types.DrateVioVirtual2.CTe;

	/// <summary>
	/// This class is the BLL class for table "Conhecimento".
	/// </summary>
	[DataObject]
	public class Conhecimento : BaseBLLTabela
	{
		/// <summary>
		/// Instantiate a new Conhecimento.
		/// </summary>
		public Conhecimento() { }

		/// <summary>
		/// Instantiate a new Conhecimento.
		/// </summary>
		/// <param name="pConexao">Existing Virtual Connection.</param>
		public Conhecimento(Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Instantiate a new DALConhecimento.
		/// </summary>
		/// <returns>New DALConhecimento.</returns>
		private static Virtual.DAL.Conhecimento DALFactory(AvaConnection pConexao)
		{
			return new Virtual.DAL.Conhecimento(pConexao);
		}

		/// <summary>
		/// Creates an object from the Virtual Database through the primary key.
		/// </summary>
		/// <returns>The Object (Conhecimento).</returns>
		public static Virtual.Types.Conhecimento Select(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}

		/// <summary>
		/// Creates an object from the Virtual Database through the primary key using existing Connection.
		/// </summary>
		/// <returns>The Object (Conhecimento).</returns>
		public Virtual.Types.Conhecimento Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// Columns added through AddColumn limit what the select loads; with none added the DAL
			// chooses the columns.
			using (DAL.Conhecimento dalConhecimento = DALFactory(this.Conexao))
			{
				return dalConhecimento.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, PegarArrayColunas());
			}
		}

		/// <summary>
		/// Insert a new Conhecimento.
		/// </summary>
		public static void Insert(Virtual.OpenAccess.AvaConnection pConexao, Virtual.Types.Conhecimento conhecimento)
		{
			DALFactory(pConexao).Insert(conhecimento);
		}

		/// <summary>
        /// Insert a new Conhecimento using existing Connection.
		/// </summary>
		public void Insert(Virtual.Types.Conhecimento conhecimento)
		{
			Insert(this.Conexao, conhecimento);
		}

		/// <summary>
		/// Deletes a registered Conhecimento from the Virtual Database through the primary key.
		/// </summary>
		public static void Delete(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// The key values are formatted straight into the criterion text; they are all int, so
			// no quoting is needed, and one line per column with AND keeps the clause valid.
			StringBuilder criterio = new StringBuilder();
			criterio.AppendLine(String.Format("grupo = {0}", pGrupo));
			criterio.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
			criterio.AppendLine(String.Format("AND filial = {0}", pFilial));
			criterio.AppendLine(String.Format("AND unidade = {0}", pUnidade));
			criterio.AppendLine(String.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
			criterio.AppendLine(String.Format("AND serie = {0}", pSerie));
			criterio.AppendLine(String.Format("AND numero = {0}", pNumero));

			// The DAL object is not disposed here, unlike in the instance methods that wrap it in
			// using.
			DALFactory(pConexao).Delete(criterio.ToString());
		}

		/// <summary>
		/// Deletes a registered Conhecimento using existing Connection.
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}

		/// <summary>
        /// Updates a Conhecimento.
		/// </summary>
		public static void Update(Virtual.OpenAccess.AvaConnection pConexao, Virtual.Types.Conhecimento Conhecimento)
		{
			DALFactory(pConexao).Update(Conhecimento);
		}

        /// <summary>
        /// Updates a Conhecimento using existing Connection.
        /// </summary>
        public void Update(Virtual.Types.Conhecimento Conhecimento)
        {
            Update(Conexao, Conhecimento);
        }

		/// <summary>
		/// Return all records.
		/// </summary>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao)
		{
            return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Export records including orderby and remove triggers fk.
		/// </summary>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
            // An empty where clause exports every row in the given order.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export records including where clause and orderby.
		/// </summary>
		/// <param name='pWhere'>Where clause, pass it without the WHERE word.</param>
		/// <param name='pOrderBy'>OrderBy clause, pass it without the ORDER BY word.</param>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export records including where clause, pass it without the WHERE word, the orderby, pass it without the ORDER BY word, and remove triggers fk.
		/// </summary>
		public static List<String> ExportarRegistros(Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Return all records using existing connection.
		/// </summary>
		public List<String> ExportarRegistros()
		{
            return ExportarRegistros(this.Conexao);
		}

		/// <summary>
		/// Export records including orderby and remove triggers fk using existing connection.
		/// </summary>
        public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
            return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Export records including where clause and orderby using existing connection.
		/// </summary>
		/// <param name='pWhere'>Where clause, pass it without the WHERE word.</param>
		/// <param name='pOrderBy'>OrderBy clause, pass it without the ORDER BY word.</param>
		public List<String> ExportarRegistros(string pWhere, string pOrderBy)
		{
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Export records including where clause, pass it without the WHERE word, the orderby, pass it without the ORDER BY word, and remove triggers fk.
		/// </summary>
        public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Faz a geração da sequência para o CTe
        /// </summary>
        public static long GeraSequencia(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Faz a geração da sequência para o CTe
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            return GeraSequencia(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade);
        }

        /// <summary>
        /// Adiciona a coluna desejada na busca
        /// </summary>
        public Conhecimento AddColumn(Virtual.Types.Enums.Columns.Conhecimento pColuna)
        {
            // Returns this so calls can be chained before a Select that reads the collected
            // columns.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Busca os CTes Emitidos no Periodo.
        /// </summary>
 		[DataObjectMethod(DataObjectMethodType.Select, true)]
        public static List<Virtual.Types.ColdCTe> Select(Virtual.OpenAccess.AvaConnection pConexao, DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            using (BLL.Conhecimento BLL = new BLL.Conhecimento(pConexao))
            {
                return BLL.Select(pDataInicial, pDataFinal, whereClause);
            }
        }

 		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public List<Virtual.Types.ColdCTe> Select(DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            using (DAL.Conhecimento dalConhecimento = DALFactory(this.Conexao))
            {
                // whereClause is trimmed before use, so a null clause throws
                // NullReferenceException.
                return dalConhecimento.Select(pDataInicial, pDataFinal, whereClause.Trim());
            }
        }

 		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<Virtual.Types.Conhecimento> BuscaDocumentosEmitidosPeriodo(
            Virtual.OpenAccess.AvaConnection pConexao,
            int pGrupo, 
            int pEmpresa,
            int pFilial,
            int pUnidade,
            DateTime pDataInicial, 
            DateTime pDataFinal, 
            string pCnpjCliente,
            FiltroCnpj pFiltro,
            long pSequenciaFatura,
            bool pListarCancelados,
            bool pSomenteCTeAutorizado
        )
        {
            return new DAL.Conhecimento(pConexao).BuscaDocumentosEmitidosPeriodo(pGrupo, pEmpresa, pFilial, pUnidade, pDataInicial, pDataFinal, pCnpjCliente, pFiltro, pSequenciaFatura, pListarCancelados, pSomenteCTeAutorizado);
        }

 		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public Types.LoteExportacaoEdi GerarBelreRenEDI(out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            return GerarBelreRenEDI(this.Conexao, out pRetArquivo, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        public static Virtual.Types.LoteExportacaoEdi GerarBelreRenEDI(Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The exporter is built with filial 1, unidade 1, a third 1 and layout 140 whatever
            // the caller passes; the caller's filial and unidade reach it only through the
            // parameters added below.
            AvaEdi.ExportarEdi obj = new AvaEdi.ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, 140L);

            // The parameter names must match what the layout expects, and each name can be added
            // once; adding an existing name to the same exporter would throw if Parametros is a
            // dictionary.
            obj.Parametros.Add("grupo", pGrupo);
            obj.Parametros.Add("empresa", pEmpresa);
            obj.Parametros.Add("filial", pFilial);
            obj.Parametros.Add("unidade", pUnidade);
            obj.Parametros.Add("diferenciadornumero", pDiferenciadorNumero);
            obj.Parametros.Add("serie", pSerie);
            obj.Parametros.Add("numero", pNumero);

            // The file comes back through the out parameter, and the batch object is the return
            // value; nothing is written to disk here.
            return obj.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Pega a Chave de Acesso de um determinado CTe
        /// </summary>
        public String ChaveAcessoCTe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            using (DAL.Conhecimento dal = new DAL.Conhecimento(this.Conexao))
            {
                return dal.ChaveAcessoCTe(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
            }
        }

        public Virtual.Types.Conhecimento SelectByChaveAcesso(string pChaveAcessoCTe)
        {
            using (DAL.Conhecimento dal = new DAL.Conhecimento(this.Conexao))
            {
                return dal.SelectByChaveAcesso(pChaveAcessoCTe, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Select para o envio da Eletronic
        /// </summary>
        public List<CTeSelect2Retorno> SelectEnvioCTe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // A missing key yields null, which Convert.ToBoolean turns into false, so production
            // is the default; a value other than "true" or "false" throws FormatException.
            Boolean ForcarHomologacao = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ForcarAmbienteHomologacao"]);

            using (DAL.Conhecimento dal = DALFactory(this.Conexao))
            {
                // The null and true arguments are fixed here and not chosen by the caller.
                return dal.SelectEnvioCTe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, null, ForcarHomologacao, true);
            }
        }

        /// <summary>
        /// Select para o envio da Eletronic
        /// </summary>
        public List<CTeSelect3Retorno> SelectEnvioCTe300(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            Boolean ForcarHomologacao = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ForcarAmbienteHomologacao"]);

            using (DAL.Conhecimento dal = DALFactory(this.Conexao))
            {
                // Same switch and fixed arguments as SelectEnvioCTe, for the 300 layout.
                return dal.SelectEnvioCTe300(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, null, ForcarHomologacao, true);
            }
        }

        /// <summary>
        /// Pega as informações do XML do CTe.
        /// </summary>
        /// <param name="pChaveAcesso">Chave de Acesso da NF-e.</param>
        /// <returns>Lista informações do XML da NF-e.</returns>
        public List<Types.RetornoExportarXml> ExportarXmlEmissao(String pChaveAcesso)
        {
            // A single key is wrapped in a one-item list so both overloads share one path.
            return ExportarXmlEmissao(new String[] { pChaveAcesso }.ToList());
        }

        /// <summary>
        /// Pega as informações do XML do CTe.
        /// </summary>
        /// <param name="pListaChaveAcesso">Chave de Acesso da NF-e.</param>
        /// <returns>Lista informações do XML da NF-e.</returns>
        public List<Types.RetornoExportarXml> ExportarXmlEmissao(List<String> pListaChaveAcesso)
        {
            using (DocumentoEletronicoLote objDocEleLote = new DocumentoEletronicoLote(this.Conexao))
            {
                // Mode 1 exports the issuing XML; ExportarXmlCancelamento uses 2 for the
                // cancellation XML.
                return objDocEleLote.ExportXml(TipoDocumento.ConhecimentoTransporteEletronico, pListaChaveAcesso, 1);
            }
        }

        /// <summary>
        /// Pega as informações do XML do CTe de Cancelamento.
        /// </summary>
        /// <param name="pChaveAcesso">Chave de Acesso da NF-e.</param>
        /// <returns>Lista informações do XML da NF-e.</returns>
        public List<Types.RetornoExportarXml> ExportarXmlCancelamento(String pChaveAcesso)
        {
            return ExportarXmlCancelamento(new String[] { pChaveAcesso }.ToList());
        }

        /// <summary>
        /// Pega as informações do XML do CTe de Cancelamento.
        /// </summary>
        /// <param name="pListaChaveAcesso">Chave de Acesso da NF-e.</param>
        /// <returns>Lista informações do XML da NF-e.</returns>
        public List<Types.RetornoExportarXml> ExportarXmlCancelamento(List<String> pListaChaveAcesso)
        {
            using (DocumentoEletronicoLote objDocEleLote = new DocumentoEletronicoLote(this.Conexao))
            {
                return objDocEleLote.ExportXml(TipoDocumento.ConhecimentoTransporteEletronico, pListaChaveAcesso, 2);
            }
        }

        /// <summary>
        /// Select para o preenchimento do XML do Modal Rodo.
        /// </summary>
        public QueryModalRodoRetorno SelectModalRodo(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            using (DAL.Conhecimento dal = DALFactory(this.Conexao))
            {
                return dal.SelectModalRodo(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
            }
        }

        /// <summary>
        /// Select para o preenchimento do XML do Modal Rodo.
        /// </summary>
        public static QueryModalRodoRetorno SelectModalRodo(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            using (Conhecimento objConhecimento = new Conhecimento(pConexao))
            {
                return objConhecimento.SelectModalRodo(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
            }
        }

        /// <summary>
        /// Busca com os parametros informados.
        /// </summary>
        /// <param name="grupo">Grupo.</param>
        /// <param name="empresa">Empresa.</param>
        /// <param name="cnpjEmissor">cpnj emissor.</param>
        /// <param name="numeroConhecimento">nomero conhecimento.</param>
        /// <param name="numeroLoteCTe">numero lote cte.</param>
        /// <param name="anoMes">anoMes, deve ser informado no a/m</param>
        /// <returns>Retorna um conhecimento encontrado.</returns>
        public static Virtual.Types.Conhecimento Select(AvaConnection conexao, int grupo, int empresa, string cnpjEmissor, int numeroConhecimento, long numeroLoteCTe, string anoMes)
        {
            using (Conhecimento objConhecimento = new Conhecimento(conexao))
            {
                return objConhecimento.Select(grupo, empresa, cnpjEmissor, numeroConhecimento,numeroLoteCTe, anoMes);
            }
        }

        /// <summary>
        /// Busca com os parametros informados.
        /// </summary>
        /// <param name="grupo">Grupo.</param>
        /// <param name="empresa">Empresa.</param>
        /// <param name="cnpjEmissor">cpnj emissor.</param>
        /// <param name="numeroConhecimento">nomero conhecimento.</param>
        /// <param name="numeroLoteCTe">numero lote cte.</param>
        /// <param name="anoMes">anoMes, deve ser informado no a/m</param>
        /// <returns>Retorna um conhecimento encontrado.</returns>
        public Virtual.Types.Conhecimento Select(int grupo, int empresa, string cnpjEmissor, int numeroConhecimento, long numeroLoteCTe, string anoMes)
        {
            /**
             * Para ter o controle na busca,
             * preencho com 01 e verifico sua falta no anoMes
             */
            DateTime data = DateTime.ParseExact(anoMes, "yyMM", null);
            // The month is parsed as "yyMM" with the day fixed at 1, so the end is one month later
            // minus a day; "2402" gives 2024-02-01 through 2024-02-29. A value not in yyMM form
            // throws FormatException before any query runs.
            DateTime dataFim = data.AddMonths(1).AddDays(-1);

            using (DAL.Conhecimento dalConhecimento = DALFactory(this.Conexao))
            {
                return dalConhecimento.Select(grupo, empresa, cnpjEmissor, numeroConhecimento, numeroLoteCTe, data, dataFim, PegarArrayColunas());
            }

        }

        /// <summary>
        /// Verifica a existencia do documento na base de dados.
        /// </summary>
        /// <param name="conexao">Conexão.</param>
        /// <param name="chaveAcessoCTe">Chave de Acesso da NF-e.</param>
        /// <returns>booleano existente true, não encontrado false.</returns>
        public static bool ExistsByChaveAcesso(AvaConnection conexao, string chaveAcessoCTe)
        {
            using (Conhecimento objConhecimento = new Conhecimento(conexao))
            {
                return objConhecimento.ExistsByChaveAcesso(chaveAcessoCTe);
            }
        }

        /// <summary>
        /// Verifica a existencia do documento na base de dados.
        /// </summary>
        /// <param name="chaveAcessoCTe">Chave de Acesso da NF-e.</param>
        /// <returns>booleano existente true, não encontrado false.</returns>
        public bool ExistsByChaveAcesso(string chaveAcessoCTe)
        {
            using (DAL.Conhecimento dalConhecimento = DALFactory(this.Conexao))
            {
                return dalConhecimento.ExistsByChaveAcesso(chaveAcessoCTe);
            }
        }

        /// <summary>
        /// Cancela CTe
        /// </summary>
        /// <param name="pChaveAcessoCTe">Chave de Acesso do CTe</param>
        /// <param name="pCodigoUsuario">Código do Usuario</param>
        /// <param name="pMotivoCancelamento">Motivo do Cancelamento</param>
        /// <param name="pMarcarComoRejeitado">Marcar como Rejeitado</param>
        /// <returns>Mensagem de Retorno</returns>
        public string Cancelar(string pChaveAcessoCTe, int pCodigoUsuario, string pMotivoCancelamento, bool pMarcarComoRejeitado = false)
        {
            // AddColumn keeps adding to this instance's loaded columns, so calling Cancelar twice
            // on one object adds the key columns again. Only the seven key columns are loaded,
            // which is all the cancel call needs.
            Virtual.Types.Conhecimento objCTe = this.AddColumn(Virtual.Types.Enums.Columns.Conhecimento.Grupo)
                                                   .AddColumn(Virtual.Types.Enums.Columns.Conhecimento.Empresa)
                                                   .AddColumn(Virtual.Types.Enums.Columns.Conhecimento.Filial)
                                                   .AddColumn(Virtual.Types.Enums.Columns.Conhecimento.Unidade)
                                                   .AddColumn(Virtual.Types.Enums.Columns.Conhecimento.Diferenciadornumero)
                                                   .AddColumn(Virtual.Types.Enums.Columns.Conhecimento.Serie)
                                                   .AddColumn(Virtual.Types.Enums.Columns.Conhecimento.Numero)
                                                   .SelectByChaveAcesso(pChaveAcessoCTe);

            // A key with no match must stop here, because the cancel call needs the key fields of
            // a found row.
            if (!objCTe.HasRow)
            {
                throw new Exception("NFe com chave de acesso " + pChaveAcessoCTe + " não encontrada.");
            }

            using (DAL.Funcoes dalFuncoes = new DAL.Funcoes(this.Conexao))
            {
                // The cancel runs in the database through the functions layer; its returned
                // message is passed back unchanged. pMarcarComoRejeitado is not passed on.
                return dalFuncoes.Cancelar_Documentos(Virtual.Types.Enums.TipoDocumento.ConhecimentoTransporteEletronico, objCTe.Grupo, objCTe.Empresa, objCTe.Filial, objCTe.Unidade, objCTe.DiferenciadorNumero, objCTe.Serie, objCTe.Numero, null, null, pCodigoUsuario, pMotivoCancelamento);
            }
        }
        
        public IList<Virtual.Types.Conhecimento> porDocumentoImpressao(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
        {
            // Uses the connection passed in, not this instance's Conexao.
            return new DAL.Conhecimento(pConexao).listaNaoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
        }

        public void marcaComoImpresso(Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            new DAL.Conhecimento(pConexao).marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }
        
        public string ConhecimentoIntegridadeCancelarDeletarAlterar(string pAcao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario)
        {
            using (DAL.Conhecimento dalConhecimento = DALFactory(this.Conexao))
            {
                return dalConhecimento.ConhecimentoIntegridadeCancelarDeletarAlterar(pAcao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pCodigoUsuario);
            }
        }

	}
}
