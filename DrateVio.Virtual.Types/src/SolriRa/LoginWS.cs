namespace DrateVio.Virtual.Types.SolriRa
{
    /// <summary>
    /// Web-service login of the risk manager.
    /// </summary>
    public class LoginWS
    {
        public string Usuario { get; set; }

        public string Senha { get; set; }

        public string ChaveOpenTech { get; set; }

        public int CodigoPasOpentech { get; set; }

        public int CodigoClienteOpentech { get; set; }
    }
}
