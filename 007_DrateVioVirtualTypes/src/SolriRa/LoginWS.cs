namespace DrateVio.Virtual.Types.SolriRa
{
    /// <summary>
    /// Web-service login of the risk manager.
    /// </summary>
    public class LoginWS
    {
        public string Usuario { get; set; }

        public string Senha { get; set; }
    }
}
