namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Plain strings only. The 16-character limit on dominio is not checked in this class.
    /// </summary>
    public class TagsLogin
    {
        /// <summary>
        /// Lista de informações de integração do sistema DSi. 
        /// Limite 16 caracteres
        /// </summary>
        public string dominio { get; set; }

        public string ipporta_dns { get; set; }

        /// <summary>
        /// Ponto de Atendimento ao cliente.
        /// </summary>
        public string pas { get; set; }
    }
}
