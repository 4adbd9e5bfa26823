using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.IO;
using DrateVio.Virtual.Types.Enums.BancoDados;
using System.Xml;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer for the LogSistema table. It adds sequence generation, two ways of syncing
    /// log messages with a local XML file, and exception logging with a fallback to the Windows
    /// event log.
    /// </summary>
    public class LogSistema : BaseBLLTabela
    {

        /// <summary>
        /// The event declared with this type is never raised in the code shown here.
        /// </summary>
        public delegate void AvaErrorSincronizacaoEventHandler(object sender, PelvivioErroSincronizacaoEventArgs e);

        #region Eventos

        /// <summary>
        /// Evento que é lançado no n° de processos a serem executados
        /// </summary>
        public event AvaErrorSincronizacaoEventHandler Sincronizando;

        #endregion

        #region Construtores

        public LogSistema()
        { }

        public LogSistema(AvaConnection pConexao)
            : base(pConexao)
        { }

        #endregion

        #region Métodos

        private static DAL.LogSistema DALFactory(AvaConnection pConexao)
        {
            return new DAL.LogSistema(pConexao);
        }

        #region Selects
        /// <summary>
        /// Seleciona uma registro da tabela
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
        /// <param name="pSequencia">long NOT NULL</param>
        /// <returns>LogSistema</returns>
        public static Types.LogSistema Select(AvaConnection pConexao, long pSequencia)
        {
            return DALFactory(pConexao).Select(pSequencia);
        }
        /// <summary>
        /// Seleciona uma registro da tabela com a conexao do objeto
        /// </summary>
        /// <param name="pSequencia">long NOT NULL</param>
        /// <returns>LogSistema</returns>
        public Types.LogSistema Select(long pSequencia)
        {
            // The DAL is disposed when the using block ends. This overload also passes the columns
            // chosen through AddColumn, so only those are loaded, unlike the static overload.
            using (DAL.LogSistema dal = DALFactory(Conexao))
            {
                return dal.Select(pSequencia, PegarArrayColunas());
            }
        }
        #endregion

        #region Inserts
        /// <summary>
        /// Insere uma registro da tabela baseando se no Type
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
        /// <param name="logSistema">LogSistema</param>
        public static void Insert(AvaConnection pConexao, Types.LogSistema logSistema)
        {
            DALFactory(pConexao).Insert(logSistema);
        }
        /// <summary>
        /// Insere uma registro da tabela com a conexao do objeto
        /// </summary>
        /// <param name="logSistema">LogSistema</param>
        public void Insert(Types.LogSistema logSistema)
        {
            Insert(Conexao, logSistema);
        }
        #endregion

        #region Deletes
        /// <summary>
        /// Deleta uma registro da tabela
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
        /// <param name="pSequencia">long NOT NULL</param>
        public static void Delete(AvaConnection pConexao, long pSequencia)
        {
            StringBuilder sb = new StringBuilder();
            // The long key is written with no quotes, for example "sequencia = 42".
            sb.AppendLine(string.Format("sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(sb.ToString());
        }
        /// <summary>
        /// Deleta uma registro da tabela com a conexao do objeto
        /// </summary>
        /// <param name="pSequencia">long NOT NULL</param>
        public void Delete(long pSequencia)
        {
            Delete(Conexao, pSequencia);
        }
        #endregion

        #region Updates
        /// <summary>
        /// Altera uma registro da tabela, baseando se no Type
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
        /// <param name="LogSistema">LogSistema</param>
        public static void Update(AvaConnection pConexao, Types.LogSistema LogSistema)
        {
            DALFactory(pConexao).Update(LogSistema);
        }
        /// <summary>
        /// Altera uma registro da tabela com a conexao do objeto
        /// </summary>
        /// <param name="LogSistema">LogSistema</param>
        public void Update(Types.LogSistema LogSistema)
        {
            Update(Conexao, LogSistema);
        }


        #endregion

        #region Exportar Script

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        /// <summary>
        /// Gera a próxima sequência da tabela LogSistema, baseando se em uma conexão passada.
        /// </summary>
        /// <param name="pConexao">AvaConnection</param>
        /// <returns>long</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Builds a temporary LogSistema on the given connection only to call the instance
            // method, and disposes it right after.
            using (LogSistema LogSistema = new LogSistema(pConexao))
            {
                return LogSistema.GeraSequencia();
            }
        }

        /// <summary>
        /// Gera a próxima sequência da tabela LogSistema, baseando se na conexão do objeto.
        /// </summary>
        /// <returns>long</returns>
        public long GeraSequencia()
        {
            using (DAL.LogSistema dal = DALFactory(Conexao))
            {
                return dal.GeraSequencia();
            }
        }

        /// <summary>
        /// Método usado para inserir a coluna que será carregada na filtragem Enum LogSistema
        /// </summary>
        /// <param name="pColuna">Enum LogSistema</param>
        /// <returns>LogSistema Preenchido</returns>
        public new LogSistema AddColumn(DrateVio.Virtual.Types.Enums.Columns.LogSistema pColuna)
        {
            // Returns this so calls can be chained, as in AddColumn(a).AddColumn(b).Select(n). The
            // "new" keyword hides the base method, so a call through a BaseBLLTabela reference
            // will not reach this one.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Two-way sync. First, edits made in the XML since pDataHoraUltimaSincronizacao, and the
        /// messages marked excluir="S", are applied to the database. Then database rows newer than
        /// pSequenciaUltimaMsg for the given system are appended to the file. Returns null on
        /// IOException, otherwise the newly appended rows.
        /// </summary>
        public List<Types.LogSistema> SincronizarSistemaPadrao(string pCaminhoXml, DateTime pDataHoraUltimaSincronizacao, int pSequenciaSistema, long pSequenciaUltimaMsg)
        {
            PelvivioErroSincronizacaoEventArgs e = new PelvivioErroSincronizacaoEventArgs();
            // Counts the steps that have work to do. In this method it is only incremented, never
            // read.
            int processos = 0;

            #region Iniciar Classes

            var DAL = DALFactory(this.Conexao);
            List<Types.LogSistema> newsSincronizar = new List<Types.LogSistema>();

            #endregion

            try
            {
                XElement xml = null;
                IEnumerable<XElement> mensagensAlterar = null;
                IEnumerable<XElement> mensagensRemover = null;

                #region Pegar mensagens no xml que sofreram alguma alteração física, para alteração na mensagem no banco

                /* Modificações realizadas no xml (Marcação de resolvida ou exclusão)
                 * Pegar Primeiro o arquivo de mensagens modificadas, geradas na última sincronização
                 * Passa as alterações para o banco
                */

                if (File.Exists(pCaminhoXml))
                {
                    //Mensagens que tiveram alterações físicas desde a última sincronização
                    mensagensAlterar = XElement.Load(pCaminhoXml).Elements("mensagem")
                        .Where(msg => Convert.ToDateTime(msg.Element("datahoramodificao").Value) >= pDataHoraUltimaSincronizacao);

                    // mensagensAlterar is a deferred query, so every Count() and every foreach
                    // reloads and reparses the file. The foreach further down sees the file as it
                    // is at that moment.
                    if (mensagensAlterar.Count() > 0)
                        processos++;

                    // A second, separate load of the file. The removals and the Save act on this
                    // tree, not on the one read by mensagensAlterar.
                    xml = XElement.Load(pCaminhoXml);

                    //Mensagens marcadas para exclusão
                    mensagensRemover = from msg in xml.Elements("mensagem")
                                       where msg.Attribute("excluir").Value.ToString().Equals("S")
                                       select msg;

                    if (mensagensAlterar.Count() > 0)
                        processos++;
                }

                #endregion

                #region Pegar mensagens no solicitadas pelo cliente

                /* Pegas as novas mensagens do cliente
                */

                string queryMensagens_Cliente = string.Format("sequencia > {0} AND sistema = {1}", pSequenciaUltimaMsg, pSequenciaSistema);

                // Example: with pSequenciaUltimaMsg = 100 and system 3, the filter is "sequencia >
                // 100 AND sistema = 3", sorted by ascending sequencia.
                newsSincronizar = DAL.Select<List<Types.LogSistema>>(queryMensagens_Cliente).OrderBy(p => p.Sequencia).ToList();

                if (newsSincronizar.Count > 0)
                    processos++;

                #endregion

                #region Alterar as mensagens no cliente 

                if (File.Exists(pCaminhoXml))
                {
                    /*Mensagem que tiveram alterações físicas do cliente
                     * resolvida, atualiza no banco
                    */

                    foreach (XElement xe in mensagensAlterar)
                    {
                        Types.LogSistema newSincroniza = new Types.LogSistema();
                        // The XML sequence attribute is read as an int, so a value above
                        // Int32.MaxValue throws OverflowException here. That is not an
                        // IOException, so the catch below does not handle it.
                        newSincroniza.Sequencia = Convert.ToInt32(xe.Attribute("sequencia").Value);

                        if (xe.Attribute("resolvido").Value.ToString().Equals("S"))
                            newSincroniza.Resolvido = (int)SimNao.Sim;
                        else
                            newSincroniza.Resolvido = (int)SimNao.Nao;

                        // The object sent to the DAL has only Sequencia and Resolvido set. Every
                        // other property keeps its default value.
                        DAL.Update(newSincroniza);
                    }

                    foreach (XElement xe in mensagensRemover)
                    {
                        // Deletes each message marked for exclusion from the database before it is
                        // taken out of the XML.
                        DAL.Delete("sequencia=" + Convert.ToInt32(xe.Attribute("sequencia").Value));
                    }
                    // Removes the matched elements from the tree in xml. The file is changed only
                    // by the Save that follows.
                    mensagensRemover.Remove();

                    xml.Save(pCaminhoXml);
                }

                #endregion

                #region Inserir novas mensagens no cliente

                if (newsSincronizar.Count > 0)
                {
                    // When the file is missing, writes an empty <mensagens> root so that the next
                    // Load has a document to append to. The BOM-free UTF-8 encoding matches the
                    // declaration written here.
                    if (!File.Exists(pCaminhoXml))
                    {
                        using (XmlTextWriter writer = new XmlTextWriter(pCaminhoXml, new UTF8Encoding(false)))
                        {
                            StringBuilder sb = new StringBuilder();

                            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                            sb.AppendLine("<mensagens>");
                            sb.AppendLine("</mensagens>");

                            writer.WriteRaw(sb.ToString());
                            writer.Close();
                        }
                    }

                    // Reloads the file so that appends go onto the current content. If nothing is
                    // new, xml stays as it was, and the loop below never runs.
                    xml = XElement.Load(pCaminhoXml);
                }

                foreach (Types.LogSistema sincronizar in newsSincronizar.OrderBy(p => p.Sequencia))
                {
                    // A new message starts with every flag set to "N". datahoramodificao gets the
                    // current time, so the next run, whose cutoff is its own last-sync time, will
                    // likely select these elements as modified.
                    XElement mensagem = new XElement("mensagem",
                            new XAttribute("sequencia", sincronizar.Sequencia),
                            new XAttribute("resolvido", "N"),
                            new XAttribute("lido", "N"),
                            new XAttribute("mark", "N"),
                            new XAttribute("excluir", "N"),
                            new XElement("datahoramensagem", sincronizar.DataHora),
                            new XElement("datahoramodificao", DateTime.Now),
                            new XElement("computador", sincronizar.Computador),
                            new XElement("usuariosistema", sincronizar.UsuarioSistema),
                            new XElement("rotina", sincronizar.Rotina),
                            new XElement("conteudo", sincronizar.Mensagem),
                            new XElement("contexto", sincronizar.Contexto));

                    xml.Add(mensagem);
                }

                if (newsSincronizar.Count > 0)
                    xml.Save(pCaminhoXml);

                #endregion
            }
            catch (IOException)
            {
                #region Exception

                return null;

                #endregion
            }

            //Retorna os novos Logsistema de um cliente
            return newsSincronizar;
        }

        /// <summary>
        /// Custom sync. Rows selected by pQueryMensagens, up to pLimit, are matched against the XML
        /// by content instead of by sequence. The rows that are new get consecutive sequences
        /// starting at pSequenciaUltimaMsg + 1 and are appended. Then the oldest unresolved
        /// messages beyond pLimit are dropped.
        /// </summary>
        public List<Types.LogSistema> SincronizarSistemaCustomizado(string pCaminhoXml, string pQueryMensagens, int pLimit, int pSequenciaSistema, long pSequenciaUltimaMsg)
        {
            bool isExiste = File.Exists(pCaminhoXml);

            #region Iniciar Classes

            DAL.LogSistema DAL = new DAL.LogSistema(this.Conexao);
            string[] colunas = new string[] { "Computador", "Contexto", "DataHora", "Mensagem", "Rotina", "UsuarioSistema" };

            List<Types.LogSistema> newsSincronizar;
            if (isExiste)
            {
                // Keeps only ASCII letters and digits when comparing text, so changes in spacing,
                // punctuation or accents do not make an existing message count as new.
                Regex rgx = new Regex("[^A-Za-z0-9]");

                //Pegar todas novas mensagens do cliente que não existe no xml
                newsSincronizar = DAL.SelectByQueryString<List<Types.LogSistema>>(pQueryMensagens, colunas, pLimit)
                    .Where(log => !XElement.Load(pCaminhoXml).Elements("mensagem")
                        .Where(msg => Convert.ToDateTime(msg.Element("datahoramensagem").Value) == log.DataHora
                            && Convert.ToString(msg.Element("computador").Value) == log.Computador
                            && Convert.ToString(msg.Element("usuariosistema").Value) == log.UsuarioSistema
                            && Convert.ToString(msg.Element("rotina").Value) == log.Rotina
                            && rgx.Replace(Convert.ToString(msg.Element("conteudo").Value), "") == rgx.Replace(log.Mensagem, "")
                            && rgx.Replace(Convert.ToString(msg.Element("contexto").Value), "") == rgx.Replace(log.Contexto, "")).Any()).ToList();
            }
            else
                newsSincronizar = DAL.SelectByQueryString<List<Types.LogSistema>>(pQueryMensagens, colunas, pLimit);
            #endregion

            #region Inserir novas mensagens no cliente

            XElement xml = null;
            if (newsSincronizar.Count > 0)
            {
                if (!isExiste)
                {
                    using (XmlTextWriter writer = new XmlTextWriter(pCaminhoXml, new UTF8Encoding(false)))
                    {
                        StringBuilder sb = new StringBuilder();

                        sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                        sb.AppendLine("<mensagens>");
                        sb.AppendLine("</mensagens>");

                        writer.WriteRaw(sb.ToString());
                        writer.Close();
                    }
                }

                xml = XElement.Load(pCaminhoXml);
            }
            else
            {
                // Returns early with an empty list, so the file is neither created nor trimmed.
                return newsSincronizar;
            }

            // The database sequence is replaced with a local number. For example, with
            // pSequenciaUltimaMsg = 50, three new rows get 51, 52 and 53, and Sistema is set on
            // the returned objects as well.
            long sequencia = pSequenciaUltimaMsg + 1;

            foreach (Types.LogSistema sincronizar in newsSincronizar.OrderBy(p => p.Sequencia))
            {
                sincronizar.Sistema = pSequenciaSistema;
                sincronizar.Sequencia = sequencia;

                XElement mensagem = new XElement("mensagem",
                        new XAttribute("sequencia", sincronizar.Sequencia),
                        new XAttribute("resolvido", "N"),
                        new XAttribute("lido", "N"),
                        new XAttribute("mark", "N"),
                        new XAttribute("excluir", "N"),
                        new XElement("datahoramensagem", sincronizar.DataHora),
                        new XElement("datahoramodificao", DateTime.Now),
                        new XElement("computador", sincronizar.Computador),
                        new XElement("usuariosistema", sincronizar.UsuarioSistema),
                        new XElement("rotina", sincronizar.Rotina),
                        new XElement("conteudo", sincronizar.Mensagem),
                        new XElement("contexto", sincronizar.Contexto));

                xml.Add(mensagem);

                sequencia++;
            }

            if (newsSincronizar.Count > 0)
                xml.Save(pCaminhoXml);
            #endregion

            #region Remove as mensagens não resolvidas mais antigas que excedem o limite
            if (newsSincronizar.Count > 0)
            {
                // Only messages with resolvido="N" count toward the limit. For example, 120
                // unresolved with pLimit = 100 gives 20 removals.
                int remocoesCount = Convert.ToInt32(xml.Elements("mensagem").Where(p => p.Attribute("resolvido").Value.Equals("N")).Count()) - pLimit;
                if (remocoesCount > 0)
                {
                    // Sorts by numeric sequence, so "9" comes before "10", then removes the oldest
                    // unresolved ones. Resolved messages are never removed here.
                    xml.Elements("mensagem")
                        .OrderBy(msg => Convert.ToInt32(msg.Attribute("sequencia").Value))
                        .Where(msg => msg.Attribute("resolvido").Value.Equals("N"))
                        .Take(remocoesCount)
                        .Remove();
                    xml.Save(pCaminhoXml);
                }
            }
            #endregion

            return newsSincronizar;
        }

        public static List<Types.LogSistema> PegarNovasMensagens(AvaConnection pConexao, int pSequenciaSistema, long pSequenciaUltimaMsg)
        {
            #region Iniciar Classes

            var DAL = DALFactory(pConexao);

            #endregion

            // Same filter as the default sync, but read-only. The XML file is not touched.
            string queryMensagens_Cliente = string.Format("sequencia > {0} AND sistema = {1}", pSequenciaUltimaMsg, pSequenciaSistema);

            return DAL.Select<List<Types.LogSistema>>(queryMensagens_Cliente).OrderBy(p => p.Sequencia).ToList();
        }

        public static void GeraLogServicoXml(AvaConnection pConexao, string pRotina, string pMensagem, string pContexto)
        {
            Types.LogSistema log = new Types.LogSistema();

            // Takes a new sequence from the DAL before inserting. The sequence and the insert are
            // two separate calls.
            log.Sequencia = GeraSequencia(pConexao);
            log.Sistema = (int)Util.Enums.Sistema.Servicos;
            log.DataHora = DateTime.Now;
            log.Computador = System.Environment.MachineName;
            log.Resolvido = (int)SimNao.Nao;
            log.Rotina = pRotina;
            log.UsuarioSistema = "ROOT";
            log.Mensagem = pMensagem;
            log.Contexto = pContexto;

            Insert(pConexao, log);
        }

        public static void GeraLogConsultas(AvaConnection pConexao, int pUsuario, string pRotina, string pMensagem, string pContexto, bool bIgnorarParametro = false)
        {
            // Logs only when the LogarUtilizacaoServicosSefaz setting converts to true, or when
            // the caller forces it. A missing key gives null, which Convert.ToBoolean reads as
            // false.
            if (Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["LogarUtilizacaoServicosSefaz"])
                || bIgnorarParametro)
            {
                Types.LogSistema log = new Types.LogSistema();
                // This Usuario is built with no connection, so it uses its own default, not
                // pConexao.
                Usuario DALUsuario = new Usuario();

                Types.Usuario usuario = DALUsuario.Select(pUsuario);

                log.Sequencia = GeraSequencia(pConexao);
                log.Computador = System.Environment.MachineName;
                log.DataHora = DateTime.Now;
                // Written as "code - full name". If the user is not found and the select returns
                // null, the next access throws.
                log.UsuarioSistema = string.Format("{0} - {1}", pUsuario, usuario.NomeCompleto);
                log.Contexto = pContexto;
                log.Mensagem = pMensagem;
                log.Rotina = pRotina;
                log.Sistema = (int)Util.Enums.Sistema.FrontEnd;

                Insert(pConexao, log);
            }
        }



        /// <summary>
        /// Forwards to the DAL. The pConexao argument is used here, not the connection held by the
        /// object.
        /// </summary>
        public string ConsultaLogSistema(AvaConnection pConexao, string pContexto)
        {
            DAL.LogSistema DAL = new DAL.LogSistema(pConexao);
            return DAL.ConsultaLogSistema(pConexao, pContexto);
        }


        #region Eventos

        /// <summary>
        /// Gravar Exceptions na Tabela Core.LogSistema (Objetivo centralizar Exception para facilitar manutenção).
        /// Usando os valores Constantes
        /// </summary>
        /// <param name="pSistema"></param>
        /// <param name="pNomeRotina"></param>
        /// <param name="pUsuario"></param>
        /// <param name="pExcecao"></param>
        /// <param name="pDadosOpcionais"></param>
        public void GravarException(Util.Enums.Sistema pSistema, string pNomeRotina, int pUsuario, Exception pExcecao, params string[] pDadosOpcionais)
        {
            // Any failure in this block, including a failure while writing the log row, goes to
            // the Windows event log instead, so this method does not pass exceptions on.
            try
            {
                Usuario usuarioBLL = new Usuario(this.Conexao);
                Types.Usuario usuario = usuarioBLL.AddColumn(Virtual.Types.Enums.Columns.Usuario.Codigo)
                                           .AddColumn(Virtual.Types.Enums.Columns.Usuario.NomeCompleto)
                                           .Select(pUsuario);

                using (Types.LogSistema sistema = new Types.LogSistema())
                {
                    sistema.Sistema = (int)pSistema;
                    sistema.Sequencia = this.GeraSequencia();
                    // The timestamp is set as a special value, not from the local clock.
                    sistema.AddSpecialValues("Datahora", SpecialValues.CurrentDateTime);
                    sistema.Computador = System.Environment.MachineName;
                    sistema.UsuarioSistema = string.Format("{0} - {1}", usuario.Codigo, usuario.NomeCompleto);
                    // The routine is always stored as this fixed text. pNomeRotina is used only in
                    // the event-log fallback.
                    sistema.Rotina = "Envio de e-mails";
                    sistema.Mensagem = pExcecao.Message;
                    sistema.Resolvido = (int)SimNao.Nao;
                    // Format layout: {1} is the message, then a blank line ({0}{0}), then the
                    // optional data joined one per line.
                    sistema.Contexto = string.Format("Erro: {1}{0}{0}" +
                                                     "{2}",
                                                      Environment.NewLine,
                                                      pExcecao.Message,
                                                      string.Join(Environment.NewLine, pDadosOpcionais)
                                                      );

                    if (Conexao.LogFile != null)
                    {
                        Conexao.LogFile.AddMensagem("Erro a Ser Gravado: " + sistema.Mensagem, TipoMensagemLog.Erro);
                        Conexao.LogFile.AddMensagem("Contexto a Ser Gravado: " + sistema.Contexto, TipoMensagemLog.Erro);
                    }

                    this.Insert(sistema);
                }
            }
            catch (Exception e)
            {
                // The connection named "default", in any letter case, uses the shorter overload
                // with the routine name as the source. Any other connection passes the system name
                // and the connection name as well.
                if (Conexao.Nome.Equals("default", StringComparison.InvariantCultureIgnoreCase))
                {
                    Virtual.Util.Helpers.EventViewer.AddMessage(pNomeRotina, "Erro na operação do serviço: ", e, System.Diagnostics.EventLogEntryType.Error);
                }
                else
                {
                    Virtual.Util.Helpers.EventViewer.AddMessage(pSistema.ToString(), Conexao.Nome, pNomeRotina, "Erro na operação do serviço: ", e, System.Diagnostics.EventLogEntryType.Error);
                }
            }
        }

        #endregion

        #endregion
    }
}
