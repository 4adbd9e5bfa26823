namespace DrateVio.Virtual.Util.Structs
{
    /// <summary>
    /// Encapsula as configurações de proxy para acesso a rede.
    /// </summary>
    public class ProxySettings
    {
        /// <summary>
        /// Inicializa uma nova instancia de ProxySettings.
        /// </summary>
        public ProxySettings()
        {
        }

        /// <summary>
        /// Fills all settings at once; Network.CreateWebProxy uses them only when the address is
        /// filled and the port is above zero.
        /// </summary>
        public ProxySettings(string endereco, int porta, string usuario, string senha)
        {
            this.Endereco = endereco;
            this.Porta = porta;
            this.Usuario = usuario;
            this.Senha = senha;
        }

        /// <summary>
        /// Obtém ou define o endereço do proxy.
        /// </summary>
        public string Endereco { get; set; }

        /// <summary>
        /// Obtém ou define a porta de comunicação do proxy.
        /// </summary>
        public int Porta { get; set; }

        /// <summary>
        /// Obtém ou define o usuário de acesso ao proxy
        /// </summary>
        public string Usuario { get; set; }

        /// <summary>
        /// Obtém ou define a senha de acesso ao proxy.
        /// </summary>
        public string Senha { get; set; }
    }
}
