using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF.Repom;


namespace DrateVio.Virtual.BLL.PEF.Repom
{
  public class Token : BaseBLL
  {
    #region Construtores

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor desta classe.
    /// </summary>
    public Token()
      : base()
    { }

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor/métodos da instância presente na classe.
    /// </summary>
    /// <param name="pConexao">Conexão</param>
    public Token(AvaConnection pConexao)
      : base(pConexao)
    { }
    #endregion Construtores

    #region Métodos públicos

    /// <summary>
    /// Builds the password-grant login request. When no partner document is given, the CNPJ of the
    /// group and company's head office is used. If no head office is found, the partner is left
    /// empty or null.
    /// </summary>
    public envToken GerarToken(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pUsuario, string pSenha)
    {
      envToken _env = new envToken();
      if (string.IsNullOrEmpty(pCnpjCpfCodigoFilialMatriz))
      {
        using (var _oFilial = new DrateVio.Virtual.BLL.Filial(Conexao))
        {
          var _retFilial = _oFilial.SelectMatriz(Conexao, pGrupo, pEmpresa);
          if (_retFilial.HasRow)
            pCnpjCpfCodigoFilialMatriz = _retFilial.Cnpj;
        }
      }
      _env.grant_type = "password";
      _env.username = pUsuario;
      _env.password = pSenha;
      _env.partner = pCnpjCpfCodigoFilialMatriz;
      return (_env);
    }
    #endregion Métodos públicos
  }
}
