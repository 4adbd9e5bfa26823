using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business rules for EDI export layouts (edi_exportacao) and the history of their versions.
    /// </summary>
    public class EdiExportacao
    {
        /// <summary>
        /// A parameterless instance runs its instance methods on this default connection until
        /// Conexao is assigned.
        /// </summary>
        private AvaConnection conexao                               = new AvaConnection();
        public  AvaConnection Conexao { get { return conexao; } set { conexao = value; } }

        /// <summary>
        /// Construtor da BLL
        /// </summary>
        public EdiExportacao()
        {
            
        }

        /// <summary>
        /// Construtor da BLL
        /// </summary>
        /// <param name="pConexao">Recebe a conexão</param>
        public EdiExportacao(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        /// <summary>
        /// Método estático para instanciar a Data Layer.
        /// </summary>
        /// <returns>Retorna a Data Layer da classe</returns>
        private static Virtual.DAL.EdiExportacao DALFactory(AvaConnection pConexao)
        {
            return new Virtual.DAL.EdiExportacao(pConexao);
        }

        /// <summary>
        /// Seleciona todos os dados um registro da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequencia">Parâmetro de pesquisa na Data Layer</param>
        /// <returns>Retorna um registro da Tabela edi_exportacao</returns>
        public static Virtual.Types.EdiExportacao Select(AvaConnection pConexao, long pSequencia)
        {
            return DALFactory(pConexao).Select(pSequencia);
        }

        /// <summary>
        /// Seleciona todos os dados um registro da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pSequencia">Parâmetro de pesquisa na Data Layer</param>
        /// <returns>Retorna um registro da Tabela edi_exportacao</returns>
        public Virtual.Types.EdiExportacao Select(long pSequencia)
        {
            // Instance overloads only forward the stored connection to the static versions.
            return Select(conexao,pSequencia);
        }

        /// <summary>
        /// Insere registros na Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="ediExportacao">Parâmetro que será inserido na (Tabela edi_exportacao)</param>
        public static void Insert(AvaConnection pConexao, Virtual.Types.EdiExportacao ediExportacao)
        {            
            DALFactory(pConexao).Insert(ediExportacao);
        }
        /// <summary>
        /// Insere registros na Tabela edi_exportacao.
        /// </summary>
        /// <param name="ediExportacao">Parâmetro que será inserido na (Tabela edi_exportacao)</param>
        public void Insert(Virtual.Types.EdiExportacao ediExportacao)
        {
            Insert(conexao,ediExportacao);
        }
        
        /// <summary>
        /// Deleta registros da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequencia">Parâmetro de pesquisa na Data Layer</param>
        public static void Delete(AvaConnection pConexao, long pSequencia)
        {
			System.Text.StringBuilder vstrSql = new System.Text.StringBuilder();
            vstrSql.AppendLine(string.Format("sequencia = {0}",pSequencia));
            DALFactory(pConexao).Delete(vstrSql.ToString());
		}
        /// <summary>
        /// Deleta registros da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pSequencia">Parâmetro de pesquisa na Data Layer</param>
        public void Delete(long pSequencia)
        {
            Delete(conexao,pSequencia);
		}

         /// <summary>
        /// Atualiza dados da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="EdiExportacao">Parâmetro que será atualizado na (Tabela edi_exportacao)</param>
        public static void Update(AvaConnection pConexao, Virtual.Types.EdiExportacao EdiExportacao)
        {
            DALFactory(pConexao).Update(EdiExportacao);
        }
        /// <summary>
        /// Atualiza dados da Tabela edi_exportacao.
        /// </summary>
        /// <param name="EdiExportacao">Parâmetro que será atualizado na (Tabela edi_exportacao)</param>
        public void Update(Virtual.Types.EdiExportacao EdiExportacao)
        {
            Update(conexao,EdiExportacao);
        }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de conexão</param>
        /// <returns>Retorna lista de queries</returns>
        public static List<String> ExportarRegistros(AvaConnection pConexao) { return DALFactory(pConexao).ExportarRegistros(); }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de conexão</param>
        /// <param name="pOrderBy">Parâmetro de ordenação</param>
        /// <param name="pRemoverTriggersFk">Parâmetro que define se devem ser removidas as Triggers m_x_vagaAfterUpdate (utilizado para correções de banco em ambiente de produção - por padrão deve ser Falso)</param>
        /// <returns>Retorna lista de queries</returns>
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) { return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk); }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de conexão</param>
        /// <param name="pWhere">Parâmetro de WHERE</param>
        /// <param name="pOrderBy">Parâmetro de ordenação</param>
        /// <param name="pRemoverTriggersFk">Parâmetro que define se devem ser removidas as Triggers m_x_vagaAfterUpdate (utilizado para correções de banco em ambiente de produção - por padrão deve ser Falso)</param>
        /// <returns>Retorna lista de queries</returns>
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao.
        /// </summary>
        /// <returns>Retorna lista de queries</returns>
        public List<String> ExportarRegistros() { return ExportarRegistros(conexao); }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao.
        /// </summary>
        /// <param name="pOrderBy">Parâmetro de ordenação</param>
        /// <param name="pRemoverTriggersFk">Parâmetro que define se devem ser removidas as Triggers m_x_vagaAfterUpdate (utilizado para correções de banco em ambiente de produção - por padrão deve ser Falso)</param>
        /// <returns>Retorna lista de queries</returns>
        public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) { return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk); }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao.
        /// </summary>
        /// <param name="pWhere">Parâmetro de WHERE</param>
        /// <param name="pOrderBy">Parâmetro de ordenação</param>
        /// <param name="pRemoverTriggersFk">Parâmetro que define se devem ser removidas as Triggers m_x_vagaAfterUpdate (utilizado para correções de banco em ambiente de produção - por padrão deve ser Falso)</param>
        /// <returns>Retorna lista de queries</returns>
        public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) { return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk); }

        #region Overloads

        /// <summary>
        /// Seleciona todos os dados um registro da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pCodigo">Parâmetro de pesquisa na Data Layer</param>
        /// <param name="pVersao">Parâmetro de pesquisa na Data Layer</param>
        /// <returns>Retorna um registro da Tabela edi_exportacao</returns>
        public static Virtual.Types.EdiExportacao Select(AvaConnection pConexao, int pCodigo, string pVersao)
        {
            DrateVio.Virtual.DAL.EdiExportacao vobjEdiExportacaoDAO = DALFactory(pConexao);
            // The layout is identified by codigo plus versao. Single quotes are doubled so the
            // version stays inside the SQL literal, and null is treated as '', so it matches only
            // rows whose versao is empty.
            string vstrWhere = String.Format(@"codigo = {0} AND versao = '{1}'", pCodigo, (pVersao ?? string.Empty).Replace("'", "''"));
            return vobjEdiExportacaoDAO.Select<Types.EdiExportacao>(vstrWhere);
        }
        
        /// <summary>
        /// Método que Gera a Sequência
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Seleciona todos os registros da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <returns>Retorna todos os registros da Tabela edi_exportacao</returns>
        public static List<Virtual.Types.EdiExportacao> SelectAll(AvaConnection pConexao)
        {
            // An empty filter selects every row of the table.
            return DALFactory(pConexao).Select<List<Virtual.Types.EdiExportacao>>("");
        }

        /// <summary>
        /// Verifica a existência de registros na Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pSequenciaEdi">Parâmetro que filtra no (banco de dados)</param>
        /// <returns>Retorna se o Registro Existe</returns>
        public static bool Exists(AvaConnection pConexao, long? pSequenciaEdi)
        {
            // The nullable sequence is formatted straight into the filter text.
            return DALFactory(pConexao).Exists(string.Format("sequencia={0}",pSequenciaEdi));
        }

        /// <summary>
        /// Verifica a existência de registros na Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pCodigo">Parâmetro que filtra no (banco de dados)</param>
        /// <param name="pVersao">Parâmetro que filtra no (banco de dados)</param>
        /// <returns>Retorna se o Registro Existe</returns>
        public static bool Exists(AvaConnection pConexao, int? pCodigo, string pVersao)
        {
            // Same quoting rule as Select by codigo/versao: quotes are doubled and a null version
            // is compared as ''.
            return DALFactory(pConexao).Exists(string.Format("codigo={0} AND versao='{1}'", pCodigo, (pVersao ?? string.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Verifica a existência de registros na Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pModeloEDI">Parâmetro que filtra no (banco de dados)</param>
        /// <param name="pVersao">Parâmetro que filtra no (banco de dados)</param>
        /// <returns>Retorna se o Registro Existe</returns>
        public static bool Exists(AvaConnection pConexao, CaquEDICodigo pModeloEDI, string pVersao)
        {
            // The enum's numeric value is used as the layout codigo.
            return Exists(pConexao, (int)pModeloEDI, pVersao);
        }

        /// <summary>
        /// Help text only: it lists the tokens a file-name mask can contain and replaces nothing
        /// itself. Keep it in step with whatever expands the mask.
        /// </summary>
        public static string ToolTipMascaraArquivo()
        {
            System.Text.StringBuilder vstrRetorno = new System.Text.StringBuilder();
            vstrRetorno.AppendLine("<YY> = Ano(2 dígitos)");
            vstrRetorno.AppendLine("<YYYY> = Ano(4 dígitos)");
            vstrRetorno.AppendLine("<MM> = Mês");
            vstrRetorno.AppendLine("<DD> = Dia");
            vstrRetorno.AppendLine("<HH> = Hora");
            vstrRetorno.AppendLine("<MI> = Minutos");
            vstrRetorno.AppendLine("<SS> = Segundos");
            vstrRetorno.AppendLine("<SEQ> = Sequência do arquivo (soma 1 a cada remessa)");
            vstrRetorno.AppendLine("<SEQDIA> = Sequência do arquivo (soma 1 a cada remessa diária. zera no dia seguinte)");
            vstrRetorno.AppendLine("<SEQMES> = Sequência do arquivo (soma 1 a cada remessa mensal. zera no mês seguinte)");
            vstrRetorno.AppendLine("<SEQCLI> = Sequência do arquivo (soma 1 a cada remessa do CNPJ/CPF especificado)");
            vstrRetorno.AppendLine("<SEQCLIDIA> = Sequência do arquivo (soma 1 a cada remessa diária do CNPJ/CPF especificado. zera no dia seguinte)");
            vstrRetorno.AppendLine("<SEQ[N]>/<SEQDIA[N]>/<SEQMES[N]>/<SEQCLI[N]>/<SEQCLIDIA[N]> = Sequência do arquivo formatado com \"N\" dígitos (ex.: SEQ[6])");
            vstrRetorno.AppendLine("<CUSER> = Código do Usuário");
            vstrRetorno.AppendLine("<XUSER> = Nome do Usuário");
            vstrRetorno.AppendLine("<SIGLAEMP> = Sigla da empresa");
            vstrRetorno.AppendLine("<GRUPO> = Grupo Logado");
            vstrRetorno.AppendLine("<EMPRESA> = Empresa Logada");
            vstrRetorno.AppendLine("<FILIAL> = Filial Logada");
            vstrRetorno.AppendLine("<UNIDADE> = Unidade Logada");
            vstrRetorno.AppendLine("<PARAM[NOME_DO_PARAMETRO]{FORMATO}> = Valor de um parâmetro de tela. O preenchimento da tag FORMATO é opcional (ex.: <PARAM[pnDataInicial]{DDMMYYYY}>");
            vstrRetorno.AppendLine("\t- Formato da Data = Mesmo formato do PostgreSql");
            vstrRetorno.AppendLine("\t- Utilizar Primeiros Caracteres = {^N} (N é o número de caracteres a ser utilizado)");
            vstrRetorno.AppendLine("\t- Utilizar Últimos Caracteres = {N$} (N é o número de caracteres a ser utilizado)");
            return vstrRetorno.ToString();
        }

        /// <summary>
        /// Stores a snapshot of the layout object exactly as it is passed in, serialized to XML, as
        /// a new history entry for its Sequencia. Children that are not loaded on the object are
        /// not in the snapshot.
        /// </summary>
        public static void GravaXmlHistorico(AvaConnection pConexao, Virtual.Types.EdiExportacao pEdiExportacao, string pComentario, int pNumeroChamado, DateTime pDtOriginal)
        {
            //Declaração dos Objetos Utilizados - OBS: Não é uma boa prática declarar os objetos fora do bloco TRY, mas como estamos em um body de método estático, faz sentido.
            Virtual.Types.EdiExportacao_Historico vobjEdiExportacaoHistorico = new Virtual.Types.EdiExportacao_Historico();
            DrateVio.Virtual.DAL.EdiExportacao vobjEdiExportacaoDAO = DALFactory(pConexao);
            System.Xml.XmlDocument vobjEdiXml = new System.Xml.XmlDocument();
            vobjEdiXml = Serializacao.Serialize(pEdiExportacao);
            vobjEdiExportacaoHistorico.Sequencia = pEdiExportacao.Sequencia;
            // The next history number is taken per EDI sequence before the insert. The insert then
            // uses that number as part of the entry's key.
            vobjEdiExportacaoHistorico.SequenciaHistorico = EdiExportacao_Historico.GeraSequencia(pConexao, pEdiExportacao.Sequencia);
            // DtInc is the local clock of the machine that saves, and NomeComputador records that
            // machine.
            vobjEdiExportacaoHistorico.DtInc = DateTime.Now;
            vobjEdiExportacaoHistorico.Comentario = pComentario;
            vobjEdiExportacaoHistorico.NomeComputador = System.Environment.MachineName;
            vobjEdiExportacaoHistorico.ConteudoXml = vobjEdiXml.OuterXml;
            // Zero or negative values leave NumeroOcorrencia unset, so a save without a reference
            // number keeps its default.
            if (pNumeroChamado > 0) { vobjEdiExportacaoHistorico.NumeroOcorrencia = pNumeroChamado; }

            EdiExportacao_Historico.Insert(pConexao, vobjEdiExportacaoHistorico);
        }

		/// <summary>
		/// Função para pegar o número da ocorrencia da ultima alteração.
		/// </summary>
		/// <param name="pConexao">Conexão.</param>
		/// <param name="pSequenciaEdi">Parâmetro que aponta a demonstração utilizada.</param>
		/// <returns>Retorna o número da ocorrência da última alteração de um EDI.</returns>
		public static int PegaOcorrenciaUltimaAlteracao(AvaConnection pConexao, long pSequenciaEdi)
		{
			// Reads from the history table, not from edi_exportacao.
			return new DrateVio.Virtual.DAL.EdiExportacao_Historico(pConexao).PegaOcorrenciaUltimaAlteracao(pSequenciaEdi);
		}

        /// <summary>
        /// Seleciona todos os dados um registro da Tabela edi_exportacao.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequenciaEdi">Parâmetro de pesquisa na Data Layer</param>
        /// <returns>Retorna um registro da Tabela edi_exportacao</returns>
        public static Virtual.Types.EdiExportacao SelectWithDependets(AvaConnection pConexao, long pSequenciaEdi)
		{
            // Loads the header first, because every child query below is filtered by its
            // Sequencia.
            DrateVio.Virtual.Types.EdiExportacao vobjRetorno = DALFactory(pConexao).Select(pSequenciaEdi);
			vobjRetorno.ChildRegistro.AddRange(EdiExportacao_Registro.SelectWithDependents(pConexao, vobjRetorno.Sequencia).OrderBy(x => x.SequenciaRegistroPai).OrderBy(x => x.SequenciaRegistro));
			vobjRetorno.ChildParametro.AddRange(EdiExportacao_Parametro.SelectMultiline(pConexao, vobjRetorno.Sequencia));
			vobjRetorno.ChildContador.AddRange(EdiExportacao_Contador.SelectWithDependents(pConexao, vobjRetorno.Sequencia));
			vobjRetorno.ChildTotalizador.AddRange(EdiExportacao_Totalizador.SelectMultiline(pConexao, vobjRetorno.Sequencia));
			vobjRetorno.ChildQuery.AddRange(EdiExportacao_Query.SelectWithDependents(pConexao, vobjRetorno.Sequencia));
			DrateVio.Virtual.DAL.EdiExportacao_Acao vobjAcao = new DrateVio.Virtual.DAL.EdiExportacao_Acao(pConexao);
			// Only actions with no sequenciaregistro are loaded here, that is, actions attached to
			// the layout itself and not to a record.
			vobjRetorno.ChildAcao.AddRange(vobjAcao.Select<List<Types.EdiExportacao_Acao>>(string.Format("sequencia={0} AND sequenciaregistro IS NULL",vobjRetorno.Sequencia)));
			return vobjRetorno;
		}

		/// <summary>
		/// Função para buscar um histórico de EDI.
		/// </summary>
		/// <param name="pConexao">Conexão.</param>
		/// <param name="pSequenciaEDI">Demonstração.</param>
		/// <param name="pSequenciaHistorico">Sequência do histórico.</param>
		/// <returns>Retorna a classe de EDI.</returns>
		public static Types.EdiExportacao SelectWithDependets(AvaConnection pConexao, long pSequenciaEDI, int pSequenciaHistorico)
		{
			Virtual.Types.EdiExportacao_Historico vobjEdiHistorico;

			#region Definição do objeto a partir da Tabela Histórico
			// This overload rebuilds a past version from the stored XML. It never reads the
			// current child tables.
			vobjEdiHistorico = new DrateVio.Virtual.DAL.EdiExportacao_Historico(pConexao).Select(pSequenciaEDI, pSequenciaHistorico);
			#endregion

			Virtual.Types.EdiExportacao vobjRetorno = new Virtual.Types.EdiExportacao();

			// When no history row exists, a new empty EdiExportacao is returned instead of null,
			// so callers must check its content rather than test for null.
			if (!vobjEdiHistorico.HasRow)
			{
				return vobjRetorno;
			}

			System.Xml.XmlDocument vobjEdiExportacaoXml = new System.Xml.XmlDocument();
			vobjEdiExportacaoXml.LoadXml(vobjEdiHistorico.ConteudoXml);

			// The result holds whatever the snapshot held when it was saved, including its
			// children.
			vobjRetorno = Serializacao.DeSerialize<Virtual.Types.EdiExportacao>(vobjEdiExportacaoXml);
			return vobjRetorno;
		}

		/// <summary>
		/// Função para buscar um EDI com todas as suas dependencias.
		/// </summary>
		/// <param name="pConexao">Conexão.</param>
		/// <param name="pCodigo">Código</param>
		/// <param name="pVersao">Versão</param>
		/// <returns>Retorna a classe do EDI.</returns>
		public static Virtual.Types.EdiExportacao SelectWithDependets(AvaConnection pConexao, int pCodigo, string pVersao)
		{
			Virtual.Types.EdiExportacao vobjRetorno = new DrateVio.Virtual.Types.EdiExportacao();

			// Same codigo/versao filter and quoting as the Select overload. The children are then
			// loaded by the Sequencia of the row that was found.
			vobjRetorno = DALFactory(pConexao).Select<Virtual.Types.EdiExportacao>(string.Format("codigo = {0} AND versao = '{1}'", pCodigo, (pVersao ?? string.Empty).Replace("'", "''")));
            // Unlike the overload by sequence, records are added in the order the data layer
            // returns them.
            vobjRetorno.ChildRegistro.AddRange(EdiExportacao_Registro.SelectWithDependents(pConexao, vobjRetorno.Sequencia));
            vobjRetorno.ChildParametro.AddRange(EdiExportacao_Parametro.SelectMultiline(pConexao, vobjRetorno.Sequencia));
            vobjRetorno.ChildContador.AddRange(EdiExportacao_Contador.SelectWithDependents(pConexao, vobjRetorno.Sequencia));
			vobjRetorno.ChildTotalizador.AddRange(EdiExportacao_Totalizador.SelectMultiline(pConexao, vobjRetorno.Sequencia));
			vobjRetorno.ChildQuery.AddRange(EdiExportacao_Query.SelectWithDependents(pConexao, vobjRetorno.Sequencia));
			DrateVio.Virtual.DAL.EdiExportacao_Acao vobjAcao = new DrateVio.Virtual.DAL.EdiExportacao_Acao(pConexao);
			vobjRetorno.ChildAcao.AddRange(vobjAcao.Select<List<Types.EdiExportacao_Acao>>(string.Format("sequencia={0} AND sequenciaregistro IS NULL", vobjRetorno.Sequencia)));

			return vobjRetorno;

		}

		/// <summary>
		/// Função para fazer as subistituições de macros.
		/// </summary>
		/// <param name="pQueryString">String com o conteúdo da Query.</param>
		/// <param name="pDicMacros"> É um dicionário com as macros a serem substituídas.</param>
		public static string QueryReplace(string pQueryString, Dictionary<string, string> pDicMacros)
		{
			// Each pair replaces text in the output of the previous step, in the dictionary's
			// enumeration order, and String.Replace is ordinal and case-sensitive. Example: with
			// keys "@DT" → "x" applied before "@DTFIM" → "y", the text "@DTFIM" becomes "xFIM",
			// and the longer key never matches. A value that contains another key can also be
			// replaced again. An empty dictionary returns the query unchanged.
			foreach(KeyValuePair<string, string> vobjKey in pDicMacros)
			{
				pQueryString = pQueryString.Replace(vobjKey.Key, vobjKey.Value);
			}

			return pQueryString;
		}

        /// <summary>
        /// FUNÇÃO PARA VALIDAR SE AS DEPENDENCIAS TODAS FORAM PREENCHIDAS COM SUCESSO.
        /// DEVERA RETORNAR STRING VAZIO CASO A CADEIRA ESTEJA COMPLETA.
        /// </summary>
        /// <param name="pConexao">Conexao.</param>
        /// <param name="pSequenciaEDI">Demonstração.</param>
        /// <returns>retorna se a o edi ta preenchido corretamente</returns>
        public static string ValidaGravacao(AvaConnection pConexao, long pSequenciaEDI)
        {
            // By the summary above, an empty string means every dependency is filled in. Any other
            // text describes what is missing.
            return new DrateVio.Virtual.DAL.EdiExportacao(pConexao).ValidaGravacao(pSequenciaEDI);
        }

        /// <summary>
        /// Função para fazer um DataSource.
        /// </summary>
        /// <param name="pConexao">Conexão.</param>
        /// <returns></returns>
        public static Types.FormSelecao DataSourceBrowse(AvaConnection pConexao)
        {
            // Grid definition for the browse screen. The keys must match the column names returned
            // by the DAL data source.
            Types.FormSelecao vobjDados = new Types.FormSelecao();

            vobjDados.DataSource = Virtual.DAL.EdiExportacao.DataSourceBrowse(pConexao);

            // The numbers are display widths for each column.
            vobjDados.Colunas.Add("sequencia", new FormSelecao_Coluna("sequencia", "Sequência", 60));
            vobjDados.Colunas.Add("codigo", new FormSelecao_Coluna("codigo", "Código", 100));
            vobjDados.Colunas.Add("versao", new FormSelecao_Coluna("versao", "Versão", 100));
            vobjDados.Colunas.Add("descricao", new FormSelecao_Coluna("descricao", "Descrição", 350));
            vobjDados.Colunas.Add("categoria", new FormSelecao_Coluna("categoria", "Categoria", 100));
            vobjDados.Colunas.Add("dtinc", new FormSelecao_Coluna("dtinc", "Data/Hora Inc.", 130));

            return vobjDados;
        }
        #endregion
    }
}
