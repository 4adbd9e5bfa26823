/*
 * Builds the token request for the toll payment service with the password grant, copying user and
 * password from the integration login settings; nothing is sent here.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF.PagBem;

namespace DrateVio.Virtual.BLL.IntegracaoValePedagio.PagBem
{
    public class Token : BaseBLL
    {
        #region construtores
        public Token()
        { }

        public Token(AvaConnection pConexao) : base(pConexao) { }
        #endregion construtores

        /// <summary>
        /// Método para gerar token para PagBem
        /// </summary>
        public envGerarToken GerarToken(Types.ConfiguracaoIntegracao pConfiguracao)
        {
            // The grant type is fixed, and each call returns a new object.
            return new envGerarToken()
            {
                grant_type = "password",
                username = pConfiguracao.Login.Usuario,
                password = pConfiguracao.Login.Senha
            };
        }
    }
}
