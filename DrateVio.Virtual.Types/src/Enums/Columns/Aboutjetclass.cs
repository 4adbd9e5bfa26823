/*
 * Gives 73 names the consecutive integer values 0 to 72, so each member's value equals its
 * zero-based position in the list. Every value is tied to position, so inserting, removing or
 * reordering a member changes the number of each member after it. Appending at the end leaves
 * existing numbers intact.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    /// <summary>
    /// Values are written out explicitly, so a member placed in the middle must be renumbered by
    /// hand along with all later ones; otherwise two names would share a value, which C# accepts
    /// without error.
    /// </summary>
    public enum Aboutjetclass
    {
        Codigo = 0,
        DtAtualizacao = 1,
        VersaoSistema = 2,
        ReleaseSistema = 3,
        HostServidor = 4,
        NomeBancoDados = 5,
        UsuarioBancoDados = 6,
        /// <summary>
        /// Members named for credentials, like this one and SenhaFtp at 11, carry only an integer
        /// position; the enum holds no field values itself.
        /// </summary>
        SenhaBancoDados = 7,
        Caminhobackup = 8,
        EnderecoFtp = 9,
        UsuarioFtp = 10,
        SenhaFtp = 11,
        PastaDestinoFtp = 12,
        TipoConexao = 13,
        criarautoextrAtorexecutavel = 14,
        grAvardvd = 15,
        EnviarbackuPFtp = 16,
        CaminhoBase = 17,
        Senhacriptografada = 18,
        Executartriggersanalisegerencial = 19,
        DtUtilizacaonovAConversaoCambio = 20,
        TipoCliente = 21,
        QuantidadeDiasExpiraSenha = 22,
        ExpressaoRegularLogin = 23,
        ExpressaoRegularSenha = 24,
        PadraoRestricoes = 25,
        EnderecoWebServiceDrateVio = 26,
        UsuarioBaixandopatch = 27,
        UsuarioAtualizandopatch = 28,
        QuantidadeSenhasinUtilizaveis = 29,
        QuantidadetentativasBloqueioAcesso = 30,
        subReleaseSistema = 31,
        reProcessarCustos = 32,
        URLlatromi = 33,
        Linkwiki = 34,
        ParametroPesquisaLinkwiki = 35,
        ParametroLoginwiki = 36,
        AutorizacaoAtualizarpatch = 37,
        ValidarUsuarioactivEdiRectory = 38,
        NomeServidoractivEdiRectory = 39,
        PortaServidoractivEdiRectory = 40,
        NomedominioLogin = 41,
        RestricaoLoginvariaveisAmbiente = 42,
        setarupPercaseLogin = 43,
        NomeODBCAlternAtivo = 44,
        UsuarioODBCAlternAtivo = 45,
        SenhaODBCAlternAtivo = 46,
        NomeDataBaseAlternAtivo = 47,
        UtilizarConexaoAlternativaODBC = 48,
        GerarLogEdisFiscais = 49,
        IntegrarParametros = 50,
        /// <summary>
        /// The lcpmanager_ members are not contiguous: 51 to 56 form a run, but
        /// lcpmanager_FormaEnvio sits at 64, so a range test over 51 to 56 would miss it.
        /// </summary>
        lcpmanager_URL = 51,
        lcpmanager_integrationkey = 52,
        lcpmanager_Namespace = 53,
        lcpmanager_action = 54,
        lcpmanager_Atualizar = 55,
        lcpmanager_AcaoErro = 56,
        eFretehash = 57,
        URLAvawsIntegracao = 58,
        SenhaAvawsIntegracao = 59,
        UsuarioAvawsIntegracao = 60,
        DataultimaVerificacao = 61,
        DataultimaVerificacaoAvawsIntegracao = 62,
        UtilizarSenhacriptografada = 63,
        lcpmanager_FormaEnvio = 64,
        URLwsImpressao = 65,
        /// <summary>
        /// Members 66 to 72 share a reiNF ending in varying case and close the list, so a member
        /// appended after verprocreiNF would take 73.
        /// </summary>
        CnpjsoftwarehouSereiNF = 66,
        RazaoSocialshreiNF = 67,
        NomeContatoshreiNF = 68,
        TelefoneContatoshreiNF = 69,
        EmailContatoshreiNF = 70,
        procEmIReiNF = 71,
        verprocreiNF = 72
    }
}
