/*
 * Provides PostgreSQL data access for vehicle checklist evaluations. Each method builds one SQL
 * text in a StringBuilder, putting integers in directly and text inside single quotes after
 * passing it through Escape. It runs that text through Generico.SelectByQueryString on the
 * inherited PelvivioConnection and maps the reader's rows into a new result object. The methods
 * share no state other than that connection: buscaQuestionarioVeiculo finds the questionnaires
 * linked to a vehicle, fnc_ixlanor_avaliacao_incluir feeds both the question list and the
 * answer-option list, and further functions store an answer and close an evaluation.
 * buscaConteudoArquivoBinario reads one stored file.
 */
using System;
using System.Globalization;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.LanreMex.AvaCheckList;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    //
    //Camada de acesso a dados do objeto 'AvaCheckList'
    //
    public class AvaCheckList : BaseDALFactory
    {
        #region Construtores


        //
        //Inicializa uma nova instância da classe 'AvaCheckList'
        //especificando o parâmetro 'Conexao'
        //
        public AvaCheckList(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region Métodos
        //escapa aspas simples de valores texto inseridos na consulta
        private static string Escape(string valor)
        {
            // Doubles every single quote so the value can sit inside the '...' literals the
            // methods build; for example, O'Neil becomes O''Neil. A null input stays null, and
            // AppendFormat writes a null argument as an empty string, so it ends up as ''.
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Opens an evaluation for the vehicle through fnc_ixlanor_avaliacao_incluir and returns
        /// one item per question. The function's erro column tells error rows apart from question
        /// rows.
        /// </summary>
        public RetornoAdicionarAvaliacaoQuestao adicionarAvaliacaoQuestao(int grupo, int empresa, string veiculo, string cliente, int vinculo, int usuario, double latitude, double longitude)
        {
            //cria variável do tipo string builder
            StringBuilder query = new StringBuilder();
            //cria o retorno da chamada.
            RetornoAdicionarAvaliacaoQuestao retorno = new RetornoAdicionarAvaliacaoQuestao();
            // Starting at false means an empty result, with no rows from the function, reaches the
            // caller as a failure; only the row loop below ever changes it.
            retorno.sucesso = false;

            // DISTINCT ON keeps one row per grupo, empresa, codigoavaliacao and sequenciaquestao.
            // The same function also yields a sequenciaresposta column (see
            // adicionarQuestionarioResposta), so this reduces its output to one row per question,
            // for example five answer rows of question 2 to one.
            query.Append("SELECT * FROM (SELECT DISTINCT ON (grupo, empresa, codigoavaliacao, sequenciaquestao) ");
            query.Append("        grupo,  ");
            query.Append("        empresa, ");
            query.Append("        codigo as codigoavaliacao,  ");
            query.Append("        sequencia as sequenciaquestao,  ");
            query.Append("        dtemissao,  ");
            query.Append("        utilizacao,  ");
            query.Append("        tipoitem,  ");
            query.Append("        obrigatorioobservacao,  ");
            query.Append("        obrigatorioimagem,  ");
            query.Append("        respostapadrao as codigorespostapadrao,  ");
            query.Append("        grupoquestionariodescricao,  ");
            query.Append("        questaodescricao,  ");
            query.Append("        veiculo,  ");
            query.Append("        tipoveiculo,  ");
            query.Append("        questaocomplementodescricao, ");
            query.Append("        ultimomarcadorveiculo, ");
            query.Append("        erro, ");
            query.Append("        erromensagem, ");
            query.Append("        obrigatorioimagemresposta, ");
            query.Append("        idarquivobinario ");
            query.Append("        FROM fnc_ixlanor_avaliacao_incluir( ");
            query.AppendFormat(" {0}, ", grupo);
            query.AppendFormat(" {0}, ", empresa);
            query.AppendFormat(" '{0}',  ", Escape(veiculo));
            query.AppendFormat(" '{0}',  ", Escape(cliente));
            query.AppendFormat(" {0},  ", vinculo);
            query.AppendFormat(" {0},  ", usuario);
            // Latitude and longitude use InvariantCulture so the decimal separator is a dot; under
            // a comma culture -23.5 would print as -23,5, and the comma would split it into two
            // function arguments.
            query.AppendFormat(CultureInfo.InvariantCulture, " {0},  ", latitude);
            // The outer query, over the alias a, sorts by section description and then question
            // description, so items come back grouped by questionnaire section in alphabetical
            // order, not in sequence order.
            query.AppendFormat(CultureInfo.InvariantCulture, " {0}))a ORDER BY a.grupoquestionariodescricao, a.questaodescricao  ", longitude);
            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, query.ToString());
            // Each row sets sucesso on its own: an error row sets false and keeps its message, and
            // a question row sets true. The final value therefore follows the last row read, and
            // error rows add no item to itens.
            while (reader.Read())
            {
                //verifica se ocorreu algum erro.
                if (Convert.ToBoolean(reader["erro"]))
                {
                    retorno.sucesso = false;
                    retorno.mensagem = Convert.ToString(reader["erromensagem"]);

                }
                else
                {
                    retorno.sucesso = true;
                    int temp;
                    ListaAvaliacaoQuestao item = new ListaAvaliacaoQuestao();

                    item.codigoAvaliacao = Convert.ToInt32(reader["codigoavaliacao"]);
                    item.dataEmissao = Convert.ToString(reader["dtemissao"]);
                    item.descricaoQuestao = Convert.ToString(reader["questaodescricao"]);
                    item.empresaAvaliacao = Convert.ToInt32(reader["empresa"]);
                    item.veiculo = Convert.ToString(reader["veiculo"]);
                    item.grupoAvaliacao = Convert.ToInt32(reader["grupo"]);
                    item.grupoAvaliacaoDescricao = Convert.ToString(reader["grupoquestionariodescricao"]);
                    item.mensagemErro = Convert.ToString(reader["erromensagem"]);
                    item.questaoComplementoDescricao = Convert.ToString(reader["questaocomplementodescricao"]);
                    // The default answer may be a database null; its ToString is empty, TryParse
                    // fails and the field becomes null, where Convert.ToInt32 would throw.
                    item.codigoRespostaPadrao = int.TryParse(reader["codigorespostapadrao"].ToString(), out temp) ? temp : (int?)null;
                    item.obrigatorioImagem = Convert.ToInt32(reader["obrigatorioimagem"]);
                    item.obrigatorioImagemResposta = Convert.ToInt32(reader["obrigatorioimagemresposta"]);
                    item.obrigatorioObservacao = Convert.ToInt32(reader["obrigatorioobservacao"]);
                    item.sequenciaQuestao = Convert.ToInt32(reader["sequenciaquestao"]);
                    item.tipoResposta = Convert.ToInt32(reader["tipoitem"]);
                    item.tipoVeiculo = Convert.ToInt32(reader["tipoveiculo"]);
                    item.ultimoMarcador = Convert.ToInt32(reader["ultimomarcadorveiculo"]);
                    item.utilizacao = Convert.ToInt32(reader["utilizacao"]);
                    item.idarquivobinario = Convert.ToInt32(reader["idarquivobinario"]);
                    retorno.itens.Add(item);
                }
            }
            return retorno;
        }

        /// <summary>
        /// Calls fnc_ixlanor_avaliacao_incluir with the same arguments as adicionarAvaliacaoQuestao
        /// but keeps every row, one per answer option of each question, with sequenciaresposta read
        /// as the answer code.
        /// </summary>
        public RetornoAdicionarAvaliacaoResposta adicionarQuestionarioResposta(int grupo, int empresa, string veiculo, string cliente, int vinculo, int usuario, double latitude, double longitude)
        {
            //cria variável do tipo string builder
            StringBuilder query = new StringBuilder();
            //cria o retorno da chamada.
            RetornoAdicionarAvaliacaoResposta retorno = new RetornoAdicionarAvaliacaoResposta();
            retorno.sucesso = false;

            query.Append("SELECT ");
            query.Append("        grupo,  ");
            query.Append("        empresa, ");
            query.Append("        codigo as codigoavaliacao,  ");
            query.Append("        sequencia as sequenciaquestao,  ");
            query.Append("        sequenciaresposta as codigoresposta ,  ");
            query.Append("        obrigatorioobservacaoresposta,  ");
            query.Append("        respostapadrao,  ");
            query.Append("        respostadescricao,  ");
            query.Append("        veiculo,  ");
            query.Append("        grupoquestionariodescricao,  ");
            query.Append("        erro, ");
            query.Append("        erromensagem, ");
            query.Append("        obrigatorioimagemresposta ");
            query.Append("        FROM fnc_ixlanor_avaliacao_incluir( ");
            query.AppendFormat(" {0}, ", grupo);
            query.AppendFormat(" {0}, ", empresa);
            query.AppendFormat(" '{0}',  ", Escape(veiculo));
            query.AppendFormat(" '{0}',  ", Escape(cliente));
            query.AppendFormat(" {0},  ", vinculo);
            query.AppendFormat(" {0},  ", usuario);
            query.AppendFormat(CultureInfo.InvariantCulture, " {0},  ", latitude);
            query.AppendFormat(CultureInfo.InvariantCulture, " {0})  ", longitude);
            // Sorting ends on codigoresposta, so the options of one question arrive together in
            // answer-code order, right after the options of the question before it.
            query.Append(" ORDER BY grupo, empresa, codigoavaliacao, sequenciaquestao, codigoresposta ");
            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, query.ToString());
            while (reader.Read())
            {
                //verifica se ocorreu algum erro.
                if (Convert.ToBoolean(reader["erro"]))
                {
                    retorno.sucesso = false;
                    ListaAvaliacaoResposta item = new ListaAvaliacaoResposta();
                    item.erro = true;
                    item.erroMensagem = Convert.ToString(reader["erromensagem"]);
                    retorno.itens.Add(item);

                }
                else
                {
                    retorno.sucesso = true;
                    int temp;
                    ListaAvaliacaoResposta item = new ListaAvaliacaoResposta();

                    item.descricaoResposta = Convert.ToString(reader["respostadescricao"]);
                    item.sequenciaQuestao = Convert.ToInt32(reader["sequenciaquestao"]);
                    // The two required flags and the answer code are nullable: a null or
                    // non-numeric column value becomes null instead of failing the whole read.
                    item.obrigatorioObservacao = int.TryParse(reader["obrigatorioobservacaoresposta"].ToString(), out temp) ? temp : (int?)null;
                    item.obrigatorioImagem = int.TryParse(reader["obrigatorioimagemresposta"].ToString(), out temp) ? temp : (int?)null;
                    item.codigoAvaliacao = Convert.ToInt32(reader["codigoavaliacao"]);
                    item.codigoResposta = int.TryParse(reader["codigoresposta"].ToString(), out temp) ? temp : (int?)null;
                    item.empresaAvaliacao = Convert.ToInt32(reader["empresa"]);
                    item.grupoAvaliacao = Convert.ToInt32(reader["grupo"]);
                    item.veiculo = Convert.ToString(reader["veiculo"]);
                    item.grupoAvaliacaoDescricao = Convert.ToString(reader["grupoquestionariodescricao"]);
                    // respostapadrao is read only to mark the default option and is not stored on
                    // the item itself.
                    int?respostaPadrao = int.TryParse(reader["respostapadrao"].ToString(), out temp) ? temp : (int?)null; ;
                    item.padrao = false;
                    // This compares two nullable ints: codes 3 and 3 mark the item as default, 3
                    // against null does not, and null against null counts as equal, so it also
                    // marks padrao true.
                    if (item.codigoResposta == respostaPadrao)
                    {
                        item.padrao = true;
                    }
                    retorno.itens.Add(item);
                }
            }
            return retorno;
        }

        /// <summary>
        /// Lists the questionnaires linked to one vehicle within a grupo and empresa, one item per
        /// matching veiculo_questionario row, together with the questionnaire name and the client's
        /// name.
        /// </summary>
        public RetornoBuscaQuestionarioVeiculo buscaQuestionarioVeiculo(int grupo, int empresa, string veiculo)
        {
            //cria variável do tipo string builder
            StringBuilder query = new StringBuilder();
            //cria o retorno da chamada.
            RetornoBuscaQuestionarioVeiculo retorno = new RetornoBuscaQuestionarioVeiculo();
            retorno.sucesso = false;
            query.Append("SELECT ");
            query.Append("    veiculo_questionario.veiculo, ");
            query.Append("    veiculo_questionario.questionario, ");
            query.Append("    veiculo_questionario.cnpjcpfcodigo, ");
            query.Append("    veiculo_questionario.vinculocnpjcpfcodigo, ");
            query.Append("    questionario.nome AS questionariodescricao, ");
            // The client name prefers nomefantasia and falls back to razaosocial when that is
            // null.
            query.Append("    COALESCE(cadastro.nomefantasia,cadastro.razaosocial) AS cliente ");
            query.Append("    FROM veiculo_questionario ");
            // The inner join to questionario drops links whose questionnaire row is missing. The
            // LEFT JOIN to cadastro keeps links without a client, whose cliente is then null and
            // is read below as an empty string.
            query.Append("    JOIN questionario           ");
            query.Append("        ON questionario.grupo = veiculo_questionario.grupo ");
            query.Append("        AND questionario.empresa = veiculo_questionario.empresa ");
            query.Append("        AND questionario.codigo = veiculo_questionario.questionario ");
            query.Append("    LEFT JOIN cadastro  ");
            query.Append("        ON cadastro.codigo = veiculo_questionario.cnpjcpfcodigo ");
            query.Append("    WHERE ");
            query.AppendFormat("veiculo_questionario.grupo = {0} ", grupo);
            query.AppendFormat("AND veiculo_questionario.empresa = {0} ", empresa);
            query.AppendFormat("AND veiculo_questionario.veiculo = '{0}' ", Escape(veiculo));
            int temp;
            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, query.ToString());
            while (reader.Read())
            {
                ListaCheckList item = new ListaCheckList();
                // sucesso becomes true on the first row, so it means at least one link was found;
                // a vehicle with no links returns false and an empty list.
                retorno.sucesso = true;
                item.veiculo = Convert.ToString(reader["veiculo"]);
                item.codigoQuestionario = Convert.ToInt32(reader["questionario"]);
                item.cnpjCpfCodigoCliente = Convert.ToString(reader["cnpjcpfcodigo"]);
                // A missing or non-numeric vinculocnpjcpfcodigo becomes null rather than throwing.
                item.vinculo = int.TryParse(reader["vinculocnpjcpfcodigo"].ToString(), out temp) ? temp : (int?)null;
                item.descricaoQuestionario = Convert.ToString(reader["questionariodescricao"]);
                item.nomeCliente = Convert.ToString(reader["cliente"]);
                retorno.itens.Add(item);
            }
            return retorno;
        }

        /// <summary>
        /// Records one answer through fnc_ixlanor_avaliacao_incluir_resposta.
        /// </summary>
        public RetornoEnviaRespostaAvaliacao enviaRespostaAvaliacao(ItemAvaliacaoResponder resposta)
        {
            //cria variável do tipo string builder
            StringBuilder query = new StringBuilder();
            //cria o retorno da chamada.
            RetornoEnviaRespostaAvaliacao retorno = new RetornoEnviaRespostaAvaliacao();
            retorno.sucesso = false;

            query.Append("SELECT ");
            query.Append("        * ");
            query.Append("        FROM fnc_ixlanor_avaliacao_incluir_resposta( ");
            query.AppendFormat(" {0}, ", resposta.grupo);
            query.AppendFormat(" {0}, ", resposta.empresa);
            query.AppendFormat(" {0},  ", resposta.codigo);
            query.AppendFormat(" {0},  ", resposta.sequencia);
            query.AppendFormat(" {0},  ", resposta.usuario);
            // An answer code of 0 is sent as SQL null, so 0 means no option was chosen. The
            // ::integer cast gives the null a type, so PostgreSQL can resolve the function's
            // argument types.
            if (resposta.resposta == 0)
            {
                query.AppendFormat(" null::integer,  ");
            }
            else
            {
                query.AppendFormat(" {0},  ", resposta.resposta);
            }

            query.AppendFormat(" '{0}',  ", Escape(resposta.observacao));
            // dataResposta is turned into text with Convert.ToString, which uses the current
            // culture, and is passed as a quoted literal for the function to interpret.
            query.AppendFormat(" '{0}')  ", Escape(Convert.ToString(resposta.dataResposta)));

            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, query.ToString());

            // The returned columns are not read: sucesso only records that the function gave back
            // at least one row.
            while (reader.Read())
            {
                retorno.sucesso = true;
            }
            return retorno;
        }

        /// <summary>
        /// Closes an evaluation through fnc_ixlanor_avaliacao_finalizacao with its closing
        /// observation and odometer reading. The rows it returns are read through and discarded,
        /// and the method gives the caller no result.
        /// </summary>
        public void finalizaAvaliacao(int grupo, int empresa, int avaliacao, int usuario, string observacao, int odometro)
        {
            StringBuilder query = new StringBuilder();
            //cria o retorno da chamada.
            RetornoEnviaRespostaAvaliacao retorno = new RetornoEnviaRespostaAvaliacao();
            retorno.sucesso = false;

            query.Append("SELECT ");
            query.Append("        * ");
            query.Append("        FROM fnc_ixlanor_avaliacao_finalizacao( ");
            query.AppendFormat(" {0}, ", grupo);
            query.AppendFormat(" {0}, ", empresa);
            query.AppendFormat(" {0},  ", avaliacao);
            query.AppendFormat(" {0},  ", usuario);
            query.AppendFormat(" '{0}',  ", Escape(observacao));
            query.AppendFormat(" {0})  ", odometro);

            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, query.ToString());

            while (reader.Read())
            {

            }
        }
        /// <summary>
        /// Loads the extension and byte content of one stored file from arquivo.arquivobinario by
        /// id. When no row matches, the returned object keeps its default fields.
        /// </summary>
        public InformacaoArquivo buscaConteudoArquivoBinario(int? id)
        {

            StringBuilder query = new StringBuilder();
            InformacaoArquivo retorno = new InformacaoArquivo();
            query.Append("SELECT extensao, conteudoarquivo");
            query.Append("        FROM arquivo.arquivobinario ");
            query.AppendFormat(" where id = {0}", id);


            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, query.ToString());
            // If more than one row matched, the values of the last row read would remain in
            // retorno.
            while (reader.Read())
            {
                // extensao is assigned before the cast, so a row whose content cannot be cast to
                // byte[], such as a database null, leaves the extension set and conteudo
                // untouched.
                try
                {
                    retorno.extensao = Convert.ToString(reader["extensao"]);
                    byte[] t = (byte[])(reader["conteudoarquivo"]);
                    retorno.conteudo = t;
                }
                catch (System.Exception) { }

            }
            return retorno;
        }

        #endregion
    }
}
