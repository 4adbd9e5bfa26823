/*
 * Drives checklist evaluations for the integration over the DAL Checklist. The filter searches,
 * farolChecklist and buscaQuestionarioVeiculo pass their arguments straight to the DAL. The two
 * write paths, adicionarAvaliacaoQuestao and enviaRespostaAvaliacao, first resolve the user by CPF
 * and birth date through a new Cadastro. A null user, or one with codigo 0, ends the call with
 * sucesso false and a message instead of an exception. After that, adicionarAvaliacaoQuestao finds
 * the questionnaire for the vehicle and creates the evaluation from its cnpjCpfCodigo and vinculo,
 * while enviaRespostaAvaliacao writes each answer and then finalises the evaluation once.
 */
using Types = DrateVio.Virtual.Types;

using Objetos = DrateVio.Virtual.Types.IntegracaoProlog.Checklist;
using dalTabelas = DrateVio.Virtual.DAL.IntegracaoProlog;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL.IntegracaoProlog
{
    /// <summary>
    /// The Cadastro used for the user lookup is built with its parameterless constructor, not with
    /// this object's Conexao, so that lookup runs on whatever connection the base constructor sets
    /// up rather than necessarily the one the DAL Checklist here uses.
    /// </summary>
    public class Checklist : BaseBLLTabela
    {
        /// <summary>
        /// Cria o objeto Checklist.
        /// </summary>
        public Checklist()
            : base()
        {
        }

        /// <summary>
        /// Cria o objeto Checklist passando a Connection para acesso ao banco de dados.
        /// </summary>
        public Checklist(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// buscarAvaliacaoFiltro.
        /// </summary>
        public Types.IntegracaoProlog.Checklist.ChecklistsFiltro buscarAvaliacaoFiltro(int codigoAvaliacao)
        {
            // instancia
            using (dalTabelas.Checklist dal = new dalTabelas.Checklist(Conexao))
            {
                // outras informacoes
                return dal.buscarAvaliacaoFiltro(codigoAvaliacao);
            }
        }

        /// <summary>
        /// buscarChecklistFiltro.
        /// </summary>
        public Types.IntegracaoProlog.Checklist.ChecklistsFiltro buscarChecklistFiltro(int filial, int unidade, string dataInicial, string dataFinal, string veiculo, string tipoVeiculo, string colaborador)
        {
            // instancia
            using (dalTabelas.Checklist dal = new dalTabelas.Checklist(Conexao))
            {
                // outras informacoes
                return dal.buscarChecklistFiltro(filial, unidade, dataInicial, dataFinal, veiculo, tipoVeiculo, colaborador);
            }
        }

        /// <summary>
        /// farol checklist.
        /// </summary>
        public Types.IntegracaoProlog.Checklist.FarolChecklist farolChecklist(int filial, int unidade, string dataInicial, string dataFinal, bool buscarRetroativo)
        {
            // instancia
            using (dalTabelas.Checklist dal = new dalTabelas.Checklist(Conexao))
            {
                // outras informacoes
                return dal.farolChecklist(filial, unidade, dataInicial, dataFinal, buscarRetroativo);
            }
        }

        /// <summary>
        /// Trabalha os dados recebidos do PROLOG
        /// </summary>
        public Types.IntegracaoProlog.Checklist.PerguntasAlternativasQuestionario adicionarAvaliacaoQuestao(int grupo, int empresa, string veiculo, int codigoQuestionario, string usuario, string dtNascimento, string tipo)
        {
            // instancia
            using (dalTabelas.Checklist dal = new dalTabelas.Checklist(Conexao))
            {
                // Pegar os daods do usuario
                Types.IntegracaoProlog.Cadastro.UsuarioIntegracao usuarioIntegracao = new Cadastro().buscarUsuarioIntegracao(usuario, dtNascimento);

                // verifica
                if (usuarioIntegracao != null && usuarioIntegracao.codigo != 0)
                {
                    // busca questionario
                    Types.IntegracaoProlog.Checklist.AdicionarAvaliacaoCliente avaliacaoCliente = dal.buscaQuestionario(veiculo, codigoQuestionario);

                    // verifica se encontrou
                    if (avaliacaoCliente != null)
                    {
                        // retorna
                        return dal.adicionarAvaliacaoQuestao(grupo, empresa, veiculo, avaliacaoCliente.cnpjCpfCodigo, avaliacaoCliente.vinculo, usuarioIntegracao.codigo, tipo);
                    }
                    else
                    {
                        // No questionnaire matched this vehicle, so nothing is written and the
                        // message carries both keys, e.g. codigoQuestionario 15 and veiculo
                        // "ABC1234" give "Não encontrada avaliação com o código: 15 para o
                        // veículo: ABC1234".
                        return new Types.IntegracaoProlog.Checklist.PerguntasAlternativasQuestionario()
                        {
                            sucesso = false,
                            mensagem = "Não encontrada avaliação com o código: " + codigoQuestionario.ToString() + " para o veículo: " + veiculo
                        };
                    }
                }
                else
                {
                    // Reached when the lookup returned null or codigo 0; the questionnaire search
                    // is skipped and the message repeats the CPF string exactly as received,
                    // without formatting.
                    return new Types.IntegracaoProlog.Checklist.PerguntasAlternativasQuestionario()
                    {
                        sucesso = false,
                        mensagem = "Não existe usuário para o CPF: " + usuario
                    };
                }
            }
        }

        /// <summary>
        /// Trabalha os dados recebidos do PROLOG
        /// </summary>
        public Types.IntegracaoProlog.Checklist.BuscaQuestionarioColaborador buscaQuestionarioVeiculo(string cpf)
        {
            // instancia
            using (dalTabelas.Checklist dal = new dalTabelas.Checklist(Conexao))
            {
                // retorna
                return dal.buscaQuestionarioVeiculo(cpf);
            }
        }

        /// <summary>
        /// Trabalha os dados recebidos do PROLOG
        /// </summary>
        public Types.IntegracaoProlog.Checklist.EnviaRespostaAvaliacao enviaRespostaAvaliacao(Types.IntegracaoProlog.Checklist.RespostasAvaliacao resp)
        {
            // instancia
            using (dalTabelas.Checklist dal = new dalTabelas.Checklist(Conexao))
            {
                // ok
                bool ok = false;

                // Pegar os daods do usuario
                Types.IntegracaoProlog.Cadastro.UsuarioIntegracao usuarioIntegracao = new Cadastro().buscarUsuarioIntegracao(resp.cpf, resp.dtNascimento);

                // verifica
                if (usuarioIntegracao != null && usuarioIntegracao.codigo != 0)
                {
                    // percorre
                    foreach (Types.IntegracaoProlog.Checklist.RespostaAval resposta in resp.respostas)
                    {
                        // envia resposta avaliacao
                        dal.enviaRespostaAvaliacao(resp.codigoAvaliacao, resposta.sequenciaQuestao, resposta.codigoResposta, usuarioIntegracao.codigo, resposta.observacao);

                        // foi
                        ok = true;
                    }

                    // se foi
                    if (ok)
                    {
                        // Reached only if resp.respostas held at least one answer; with an empty
                        // list, ok stays false, no finalisation happens and the result is sucesso
                        // false with no mensagem, while a null list makes the foreach throw
                        // NullReferenceException. The arguments 1, 1 and the text "Integração
                        // Prolog" are fixed and passed unchanged, and resp.odometro goes through
                        // as received. Answers are sent one call at a time, so if a later call
                        // throws, the earlier answers have already been handed to the DAL.
                        dal.finalizaAvaliacao(1, 1, resp.codigoAvaliacao, usuarioIntegracao.codigo, "Integração Prolog", resp.odometro);
                    }

                    // retorna
                    return new Types.IntegracaoProlog.Checklist.EnviaRespostaAvaliacao()
                    {
                        sucesso = ok
                    };
                }
                else
                {
                    // retorna
                    return new Types.IntegracaoProlog.Checklist.EnviaRespostaAvaliacao()
                    {
                        sucesso = false,
                        mensagem = "Não existe usuário para o CPF: " + resp.cpf
                    };
                }
            }
        }
    }
}
