namespace DrateVio.Virtual.BLL.AvaRisk.Monisat
{
    #region NAMESPACES

    using DrateVio.Virtual.OpenAccess;
    using DAL;
    using Types.AvaRisk;
    using Types.AvaRisk.Monisat;
    using System;
    using System.Linq;
    using VIRTUAL = DrateVio.Virtual.Types;
    using VIRTUALGERRIS = DrateVio.Virtual.Types.AvaRisk;
    using VIRTUALGERRISMONISAT = DrateVio.Virtual.Types.AvaRisk.Monisat;
    using System.Collections.Generic;

    #endregion NAMESPACES

    #region CLASSES

    /// <summary>
    /// Classe de acesso a dados da entidade Gerenciamento de Risco
    /// </summary>
    public class CadastroSM : BaseBLL
    {
        #region CONSTRUTORES

        /// <summary>
        /// Construtor
        /// </summary>
        public CadastroSM()
            : base()
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="pConexao">Objeto de conexão do OpenAccess</param>
        public CadastroSM(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion CONSTRUTORES

        #region MÉTODOS

        /// <summary>
        /// Builds the full trip monitoring request from the configuration and the stored risk
        /// record. Mandatory sections (vehicle, deliveries, request) always get an object; optional
        /// ones may come back null.
        /// </summary>
        public VIRTUALGERRISMONISAT.CadastroSM GerarCadastroSM(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            VIRTUALGERRISMONISAT.CadastroSM dadosCadastroSM = new VIRTUALGERRISMONISAT.CadastroSM();

            //OBRIGATÓRIO. False- Produção. True- Teste.
            if (pConfiguracao.AmbienteIntegracao == VIRTUAL.Enums.Ambiente.Producao)
            {
                // Only the production environment sends teste = false; every other environment
                // value is treated as a test submission.
                dadosCadastroSM.teste = false;
            }
            else
            {
                dadosCadastroSM.teste = true;
            }

            dadosCadastroSM.acesso = new VIRTUALGERRISMONISAT.Acesso();
            //OBRIGATÓRIO. Informar o usuário para consumo do endpoint
            dadosCadastroSM.acesso.acessoUsuario = pConfiguracao.LoginWS.Usuario;
            //OBRIGATÓRIO. Informar a senha do usuário para consumo do endpoint
            dadosCadastroSM.acesso.acessoSenha = pConfiguracao.LoginWS.Senha;
            // The driver is identified by CPF alone; no other driver data is sent in this request.
            dadosCadastroSM.motorista = pGerenciamentoRisco.MotoristaCpf; //OBRIGATÓRIO

            #region DADOS VEICULO

            dadosCadastroSM.veiculo = GerarCadastroSMVeiculo(pConfiguracao, pGerenciamentoRisco); //OBRIGATÓRIO

            #endregion DADOS VEICULO

            #region DADOS SEMIREBOQUE

            dadosCadastroSM.semiReboque = GerarCadastroSMSemiReboque(pConfiguracao, pGerenciamentoRisco); //NÃO OBRIGATÓRIO

            #endregion DADOS SEMIREBOQUE

            #region DADOS DADOS TEMPERATURA

            dadosCadastroSM.temperatura = GerarCadastroSMTemperatura(pConfiguracao, pGerenciamentoRisco); //NÃO OBRIGATÓRIO

            #endregion DADOS DADOS TEMPERATURA

            #region DADOS ENTREGAS

            // Never null or empty: when there are no stored deliveries, a single empty-cargo
            // delivery is produced instead.
            dadosCadastroSM.entregas = GerarCadastroSMEntregas(pConfiguracao, pGerenciamentoRisco); //OBRIGATÓRIO

            #endregion DADOS ENTREGAS

            #region SOLICITAÇÃO

            dadosCadastroSM.solicitacao = GerarCadastroSMSolicitacao(pConfiguracao, pGerenciamentoRisco); //OBRIGATÓRIO

            #endregion SOLICITAÇÃO

            #region DADOS DADOS ISCA

            dadosCadastroSM.isca = GerarCadastroSMIsca(pConfiguracao, pGerenciamentoRisco); //NÃO OBRIGATÓRIO

            #endregion DADOS DADOS ISCA

            #region DADOS ESCOLTA

            dadosCadastroSM.escolta = GerarCadastroSMEscolta(pConfiguracao, pGerenciamentoRisco); //NÃO OBRIGATÓRIO

            #endregion DADOS ESCOLTA

            return dadosCadastroSM;
        }

        /// <summary>
        /// The plate is copied as stored; any removal of dashes or spaces must already have
        /// happened upstream.
        /// </summary>
        public VIRTUALGERRISMONISAT.smVeiculo GerarCadastroSMVeiculo(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            //DADOS BÁSICOS DA ENTIDADE
            //--Descrição: Plata do caminhão principal da viagem
            //--Observação: Remover traço e espaços no conteúdo.
            //--Tipo de dados: Varchar
            //--Tamanho: 10
            //--Requerido: Sim
            VIRTUALGERRISMONISAT.smVeiculo dadosSMVeiculo = new VIRTUALGERRISMONISAT.smVeiculo();
            dadosSMVeiculo.veiculoPlaca = pGerenciamentoRisco.Veiculo;

            //--Descrição: Categoria do caminhão caso não seja informado será usado o padrão do {Usuario}
            //--Observação: * Utilize a opção Consultar Categorias
            //--Tipo de dados: (VIN) Integer
            //--Tamanho: 12
            //--Requerido: Não
            dadosSMVeiculo.veiculoCategoria = pGerenciamentoRisco.CodigoExternoTipoFrotaVeiculo;

            return dadosSMVeiculo;
        }

        /// <summary>
        /// Returns null rather than an empty list when no trailer is set, so the optional section
        /// can be left out. Trailers keep the order Carreta1, Carreta2, Carreta3, and empty ones
        /// are skipped without leaving gaps.
        /// </summary>
        public List<string> GerarCadastroSMSemiReboque(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<string> dadosSMSemiReboque = null;

            //--Tipo de dados: Varchar
            //--Tamanho: 10
            //--Requerido: Não
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta1))
            {
                if (dadosSMSemiReboque == null)
                {
                    dadosSMSemiReboque = new List<string>();
                }
                dadosSMSemiReboque.Add(pGerenciamentoRisco.Carreta1);
            }

            //--Tipo de dados: Varchar
            //--Tamanho: 10
            //--Requerido: Não
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta2))
            {
                if (dadosSMSemiReboque == null)
                {
                    dadosSMSemiReboque = new List<string>();
                }
                dadosSMSemiReboque.Add(pGerenciamentoRisco.Carreta2);
            }

            //--Tipo de dados: Varchar
            //--Tamanho: 10
            //--Requerido: Não
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta3))
            {
                if (dadosSMSemiReboque == null)
                {
                    dadosSMSemiReboque = new List<string>();
                }
                dadosSMSemiReboque.Add(pGerenciamentoRisco.Carreta3);
            }

            return dadosSMSemiReboque;
        }

        /// <summary>
        /// All three temperature sensors are always sent switched off; nothing from the risk record
        /// is read here.
        /// </summary>
        public VIRTUALGERRISMONISAT.smTemperatura GerarCadastroSMTemperatura(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            VIRTUALGERRISMONISAT.smTemperatura dadosSMTemperatura = new VIRTUALGERRISMONISAT.smTemperatura();
            dadosSMTemperatura.ativar1 = false;
            dadosSMTemperatura.ativar2 = false;
            dadosSMTemperatura.ativar3 = false;

            return dadosSMTemperatura;
        }

        /// <summary>
        /// Deliveries are grouped by cargo nature plus destination (country, state, city, IBGE
        /// code), so each group becomes one delivery whose value is the sum of its items.
        /// </summary>
        public List<VIRTUALGERRISMONISAT.smEntregas> GerarCadastroSMEntregas(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            //DADOS BÁSICOS DA ENTIDADE
            //--Descrição: A quantidade de sessões das entregas definem a quantidade de entregas desta requisição
            //--Observação: Esta sessão é necessária quando a origem é diferente da carga
            //--Tipo de dados:
            //--Tamanho:
            //--Requerido: Sim
            List<VIRTUALGERRISMONISAT.smEntregas> dadosSMEntregas = null;
            GerenciamentoRisco gerenciamentoRiscoDAO = new GerenciamentoRisco(this.Conexao);

            // Two stored deliveries with the same cargo nature and the same city collapse into one
            // entry. For example, values 1000.50 and 250.25 become a single entry with 1250.75.
            foreach (var item in gerenciamentoRiscoDAO.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia)
                .GroupBy(doc => new {
                    doc.CodigoExternoNaturezaMercadoria, doc.PaisEntrega, doc.UfEntrega,
                doc.CidadeEntrega, doc.CodigoIbgeEntrega})
                .Select(g => new { g.Key.CodigoExternoNaturezaMercadoria, g.Key.PaisEntrega, g.Key.UfEntrega,
            g.Key.CidadeEntrega, g.Key.CodigoIbgeEntrega, Entregas = g, ValorTotalMercadoria = g.Sum(x => x.ValorTotalMercadoria)}))
            {
                // The list is created lazily so that an empty query result leaves it null, which
                // triggers the fallback below.
                if (dadosSMEntregas == null)
                {
                    dadosSMEntregas = new List<VIRTUALGERRISMONISAT.smEntregas>();
                }

                VIRTUALGERRISMONISAT.smEntregas dadosSMEntregasAux = new VIRTUALGERRISMONISAT.smEntregas();

                //--Descrição: O usuário pode adicionar uma entrega e especificar dados para esta entrega
                //--Observação: * Essa informação é um valor da tabela da Monisat que deve ser consultado previamente no evento
                //--Tipo de dados: Varchar
                //--Tamanho: 12
                //--Requerido: Sim
                dadosSMEntregasAux.entregaTipoCarga = item.CodigoExternoNaturezaMercadoria;

                //--Descrição: Especifica se o local de entrega é relacionado a um cliente (cnpj)
                //--Observação: 1 - CLIENTE.  2 - CET ( utilize entregaIdCet para indentificar o cet específico deste cliente)
                //--Tipo de dados: Varchar
                //--Tamanho: 12
                //--Requerido: Sim
                dadosSMEntregasAux.entregaTipoLocal = "1";

                //--Descrição: CODIGO IBGE do DESTINO
                //--Observação: *  Caso não seja informado o CODIGO IBGE, o CEP dever ser informado.
                //--Tipo de dados: Integer
                //--Tamanho: 10
                //--Requerido: Sim
                dadosSMEntregasAux.entregaCidade = (item.CodigoIbgeEntrega == null) ? null : item.CodigoIbgeEntrega.ToString();

                //--Descrição: Quantidade de itens em reais (R$) carregado na carga da viagem
                //--Observação: * Caso não seja informada, a quantidade é zero.  * Decimais são separados por vírgula
                //--Tipo de dados: Decimal
                //--Tamanho: 10,2
                //--Requerido: Sim
                dadosSMEntregasAux.entregaValor = string.Format("{0:N}", item.ValorTotalMercadoria).Replace(",", "").Replace(".", "");

                ////--Descrição: Referência da viagem
                ////--Observação: -
                ////--Tipo de dados: Varchar
                ////--Tamanho: ?
                ////--Requerido: Não
                dadosSMEntregasAux.entregaReferencia = null;

                dadosSMEntregas.Add(dadosSMEntregasAux);
            }

            // Fallback for a trip with no deliveries: one delivery using the empty-cargo product
            // code, the trip's destination city and a value of "0".
            if (dadosSMEntregas == null)
            {
                dadosSMEntregas = new List<VIRTUALGERRISMONISAT.smEntregas>();
                VIRTUALGERRISMONISAT.smEntregas dadosSMEntregasAux = new VIRTUALGERRISMONISAT.smEntregas();

                dadosSMEntregasAux.entregaTipoCarga = pGerenciamentoRisco.CodigoExternoProdutoCargaVazia;
                dadosSMEntregasAux.entregaTipoLocal = "1";
                dadosSMEntregasAux.entregaCidade = (pGerenciamentoRisco.CodigoIbgeDestino == null) ? null : pGerenciamentoRisco.CodigoIbgeDestino.ToString();
                dadosSMEntregasAux.entregaValor = "0";
                dadosSMEntregasAux.entregaReferencia = null;

                dadosSMEntregas.Add(dadosSMEntregasAux);
            }

            return dadosSMEntregas;
        }

        /// <summary>
        /// Builds the request section: route, schedule, insurance policy, profile and WhatsApp
        /// flag.
        /// </summary>
        public VIRTUALGERRISMONISAT.Solicitacao GerarCadastroSMSolicitacao(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            //DADOS BÁSICOS DA ENTIDADE
            //--Descrição: Para especificar a rota a qual esta viagem acontecerá, informe o valor da coluna do {Codigo} da tabela obtida no webservice de rotas
            //--Observação: *  Este parâmetro é opcional. * Caso seja informado, ele se sobressai sobre os pontos de origem e destino informados na Seção Origem e Destino
            //--Tipo de dados: (VIN) Integer
            //--Tamanho: 12
            //--Requerido: Não
            VIRTUALGERRISMONISAT.Solicitacao dadosSolicitacao = new VIRTUALGERRISMONISAT.Solicitacao();

            int smRoute;
            // smRoute is set only when the external route code parses as an integer; otherwise it
            // stays unset and the origin and destination are used instead.
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota) && int.TryParse(pGerenciamentoRisco.CodigoExternoRota, out smRoute))
            {
                dadosSolicitacao.smRoute = smRoute.ToString();
            }

            //--Descrição: Data previsão de inicio da viagem.
            //--Observação: dd/mm/yyyy hh:mm:ss
            //--Tipo de dados: Varchar
            //--Tamanho: 30
            //--Requerido: Sim
            dadosSolicitacao.smPrevInicio = pGerenciamentoRisco.DataInicioViagem.ToString("dd/MM/yyyy HH:mm:ss");

            //--Descrição: Data da previsão de chegada da viagem
            //--Observação: dd/mm/yyyy hh:mm:ss
            //--Tipo de dados: Varchar
            //--Tamanho: 30
            //--Requerido: Não
            if (pGerenciamentoRisco.DataFimViagem.HasValue)
            {
                // Left unset when there is no planned end date, because the field is optional.
                dadosSolicitacao.smPrevFim = pGerenciamentoRisco.DataFimViagem.Value.ToString("dd/MM/yyyy HH:mm:ss");
            }

            //--Descrição: Define se a apólice de seguro será analisada no processo de liberação da viagem
            //--Observação: - True ou False (por omissão considera-se True) - Sem informações no XML considera-se True
            //--Tipo de dados: Bool
            //--Tamanho: x
            //--Requerido: Não
            dadosSolicitacao.smAnalisaApolice = pGerenciamentoRisco.AnalisApolice;

            //--Descrição: Preencha a apólice válida no {Usuario} que está transportando a carga.
            //--Observação: * Trocando apará em branco ("") Correção;  peencha no {Usuario} a apólice válida contratada
            //--Tipo de dados: Varchar
            //--Tamanho: 15
            //--Requerido: Sim
            dadosSolicitacao.smApolice = pGerenciamentoRisco.CodigoExternoApolice;

            //--Descrição: Define se o transportador está operando com uma apolice da Real x carga
            //--Observação: *  Se true um Subproduto será definido para controle interno da operação do {Usuario} .
            //-- Se em Cargas a apolice estiver abaixo de 180 Mil deixar o campo as claro e o smAbaixoSubLimite true
            //--Tipo de dados: Bool
            //--Tamanho: x
            //--Requerido: Sim
            if (!pGerenciamentoRisco.AnalisApolice)
            {
                // The below-sub-limit flag is sent only when the policy is not analysed. When
                // analysis is on, the flag is null so it is omitted. Convert.ToBoolean throws on
                // input it cannot convert.
                dadosSolicitacao.smAbaixoSubLimite = Convert.ToBoolean(pGerenciamentoRisco.ApoliceAbaixoSubLimite);
            }
            else
            {
                dadosSolicitacao.smAbaixoSubLimite = null;
            }

            //--Descrição:Identifica o CPF do operador ou código cadastrado no {Usuario} odo
            //--Observação: * A sintaxe para a informação aceita ,: "CPF/Codigo/Ibrba, Aceita tamanhos 11,14,20" * Exemplo: "00000000000,000000000000000000,CD8921789TW12345".
            //--Tipo de dados: Varchar
            //--Tamanho: 20
            //--Requerido: Não
            dadosSolicitacao.smOperacao = pGerenciamentoRisco.CodigoProcedimentoEmbarque;

            //--Descrição: Informe o perfil desejado para monitorar a viagem.
            //--Observação: * Utilize a opção Consultar Perfil de Rota
            //--Tipo de dados: (VIN) Integer
            //--Tamanho: 12
            //--Requerido: Sim
            dadosSolicitacao.smPerfil = pGerenciamentoRisco.CodigoPerfil;

            //--Descrição: A solicitação de envio de viagem por WhatsApp
            //--Observação: Deve se adicionar cadastro do contato para cada cliente, consultar opções na documentação do CIA de MONITORAMENTO
            //--Tipo de dados: Bool
            //--Tamanho: 5
            //--Requerido: Sim
            dadosSolicitacao.smEnviaWhats = pGerenciamentoRisco.EnviarWhats;

            return dadosSolicitacao;
        }

        /// <summary>
        /// The bait section is always null, so it is never sent.
        /// </summary>
        public List<VIRTUALGERRISMONISAT.smIsca> GerarCadastroSMIsca(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            return null;
        }

        /// <summary>
        /// The escort section is always null, so it is never sent.
        /// </summary>
        public List<VIRTUALGERRISMONISAT.smEscolta> GerarCadastroSMEscolta(VIRTUALGERRIS.Configuracao pConfiguracao, VIRTUALGERRIS.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public VIRTUAL.AvaRisk.Monisat.CadastroRota GerarCadastroRota()
        {
            return null;
        }

        #endregion MÉTODOS

    }

    #endregion CLASSES

}
