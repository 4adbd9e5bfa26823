namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Credentials sent to obtain a token. Both are plain strings with no checks in this class.
    /// </summary>
    public class SendToken
    {

        /// <summary>
        /// Código do solicitante API
        /// </summary>
        public string solicitante_id { get; set; }

        /// <summary>
        /// Código de integração do solicitante API
        ///Serão fornecidas pelo suporte da DSIGROUP
        /// </summary>
        public string solicitante_senha { get; set; }
    }
}
