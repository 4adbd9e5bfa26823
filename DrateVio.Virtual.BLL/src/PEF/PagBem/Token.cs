namespace DrateVio.Virtual.BLL.PEF.PagBem
{
    using Util;

    using DrateVio.Virtual.Types.PEF.PagBem;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;

    /// <summary>
    /// Classe BLL para integração PagBem
    /// </summary>
    public class Token : BaseBLL
    {
        /// <summary> 
        /// Construtor básico
        /// </summary> 
        public Token() : base()
        {
        }

        /// <summary> 
        /// Construtor com conexão especifica.
        /// </summary> 
        public Token(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Gera os dados para obtenção do token PagBem
        /// </summary>
        public envGerarToken GerarToken(ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            // Token request using the password grant, with the user and password from the
            // integration configuration login.
            return new envGerarToken()
            {
                grant_type = "password",
                username = pConfiguracao.Login.Usuario,
                password = pConfiguracao.Login.Senha
            };
        }
    }
}
