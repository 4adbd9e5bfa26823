namespace DrateVio.Virtual.BLL.AvaRisk.Monisat
{
    #region NAMESPACES

    using DrateVio.Virtual.OpenAccess;
    using DAL;
    using Types.AvaRisk;
    using Types.AvaRisk.Monisat;
    using VIRTUAL = DrateVio.Virtual.Types;
    using VIRTUALGERRIS = DrateVio.Virtual.Types.AvaRisk;
    using VIRTUALGERRISMONISAT = DrateVio.Virtual.Types.AvaRisk.Monisat;

    #endregion NAMESPACES

    #region CLASSES

    /// <summary>
    /// Classe de acesso a dados da entidade Gerenciamento de Risco
    /// </summary>
    public class CadastroVeiculo : BaseBLL
    {
        #region CONSTRUTORES

        /// <summary>
        /// Construtor
        /// </summary>
        public CadastroVeiculo()
            : base()
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="pConexao">Objeto de conexão do OpenAccess</param>
        public CadastroVeiculo(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion CONSTRUTORES

        #region MÉTODOS

        /// <summary>
        /// Builds the vehicle registration request. pGrupo, pEmpresa, pIdGerenciadoraRisco and
        /// pVeiculo are not read; all vehicle data comes from pDadosVeiculo.
        /// </summary>
        public VIRTUALGERRISMONISAT.CadastroVeiculo GerarCadastroVeiculo(VIRTUALGERRIS.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pVeiculo, VIRTUALGERRIS.GerenciamentoRiscoSelectVeiculoRetorno pDadosVeiculo)
        {
            VIRTUALGERRISMONISAT.CadastroVeiculo dadosIntegracaoWS = new VIRTUALGERRISMONISAT.CadastroVeiculo();

            #region GERAR JSON VEICULO

            //OBRIGATÓRIO. False- Produção. True- Teste.
            if (pConfiguracao.AmbienteIntegracao == VIRTUAL.Enums.Ambiente.Producao)
            {
                // Only the production environment sends teste = false; every other environment is
                // sent as a test.
                dadosIntegracaoWS.teste = false;
            }
            else
            {
                dadosIntegracaoWS.teste = true;
            }

            dadosIntegracaoWS.acesso = new VIRTUALGERRISMONISAT.Acesso();
            //OBRIGATÓRIO. Informar o usuário para consumo do endpoint
            dadosIntegracaoWS.acesso.acessoUsuario = pConfiguracao.LoginWS.Usuario;
            //OBRIGATÓRIO. Informar a senha do usuário para consumo do endpoint
            dadosIntegracaoWS.acesso.acessoSenha = pConfiguracao.LoginWS.Senha;

            dadosIntegracaoWS.placa = pDadosVeiculo.NumeroPlaca; //OBRIGATÓRIO
            dadosIntegracaoWS.tipo = pDadosVeiculo.TipoFrota; ; //OBRIGATÓRIO
            dadosIntegracaoWS.modeloTipo = pDadosVeiculo.Modelo; //OBRIGATÓRIO
            // The year is sent as text using its default ToString form.
            dadosIntegracaoWS.ano = pDadosVeiculo.AnoFabricacao.ToString(); //OBRIGATÓRIO
            dadosIntegracaoWS.cor = pDadosVeiculo.Cor; //OBRIGATÓRIO
            dadosIntegracaoWS.chassi = pDadosVeiculo.NumeroChassi; //OBRIGATÓRIO
            dadosIntegracaoWS.renavan = pDadosVeiculo.NumeroRenavam; //OBRIGATÓRIO
            dadosIntegracaoWS.cidadePertencente = pDadosVeiculo.CodigoExternoCidadeEmplacamento; //OBRIGATÓRIO

            int veiculoCategoria;
            // The category is set only when the external vehicle type code is an integer.
            // Otherwise the field stays unset even though it is marked required.
            if (int.TryParse(pDadosVeiculo.CodigoExternoTipoVeiculo, out veiculoCategoria))
            {
                dadosIntegracaoWS.categoria = veiculoCategoria.ToString(); //OBRIGATÓRIO
            }

            int veiculoOperacao;
            // Same rule as the category: a non-numeric operation code leaves the operation field
            // unset.
            if (int.TryParse(pDadosVeiculo.CodigoExternoTipoOperacao, out veiculoOperacao))
            {
                dadosIntegracaoWS.operacao = veiculoOperacao.ToString(); //OBRIGATÓRIO
            }

            dadosIntegracaoWS.marcaRastreador = pDadosVeiculo.CodigoExternoEmpresaRastreamento; //OBRIGATÓRIO
            dadosIntegracaoWS.modeloRastreador = pDadosVeiculo.CodigoExternoRastreadorModelo; //OBRIGATÓRIO

            /*ATENÇÃO: SE NÃO TIVER O NUMERO DA ANTENA ENVIAR NULO QUE A MONISAT ALOCA UMA VALIDA*/
            dadosIntegracaoWS.numeroAntena = pDadosVeiculo.NumeroAntena;
            #endregion GERAR JSON VEICULO

            return dadosIntegracaoWS;
        }

        #endregion MÉTODOS

    }

    #endregion CLASSES

}
