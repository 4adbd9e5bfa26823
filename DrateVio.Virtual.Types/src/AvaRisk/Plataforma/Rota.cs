namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Route identified by both the risk manager's code and the client's code. Every member is a
    /// string.
    /// </summary>
    public class Rota
    {
        /// <summary>
        /// Número da rota conforme padrão utilizado pelo GR
        /// </summary>
        public string codigo_gr { get; set; }

        /// <summary>
        /// Número da rota conforme padrão utilizado pelo cliente  
        /// </summary>
        public string codigo_cliente { get; set; }

        /// <summary>
        /// Nome da rota para simplificar identificação caso seja necessário efetuar busca no sistema
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Path kept as an opaque string; this class does not parse or validate it.
        /// </summary>
        public string polyline { get; set; }

        /// <summary>
        /// Free text; no punctuation rule is applied here.
        /// </summary>
        public string documento_identificador { get; set; }

        /// <summary>
        /// Número do pedido no sistema de controle interno do contratante para que possa ser realizado códigos de rastreamento
        /// para o cliente.
        /// </summary>
        public string numero_pedido { get; set; }
    }
}
