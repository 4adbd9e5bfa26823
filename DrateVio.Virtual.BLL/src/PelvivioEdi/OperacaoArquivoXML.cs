namespace DrateVio.Virtual.BLL.PelvivioEdi
{
    /// <summary>
    /// Enumerador que informa o tipo de operacao do XML
    /// </summary>
    public enum OperacaoArquivoXML
    {
        /// <summary>
        /// Enum que informa que xml de envio da emissão do CT-e, NF-e e outros documentos eletrônicos
        /// </summary>
        EnvioEmissao = 1,
        /// <summary>
        /// Enum que informa que xml de envio de cancelamento do CT-e, NF-e e outros documentos eletrônicos
        /// </summary>
        EnvioCancelamento = 2,
        /// <summary>
        /// Enum que informa que xml de retorno da emissão do CT-e, NF-e e outros documentos eletrônicos
        /// </summary>
        RetornoEmissao = 3,
        /// <summary>
        /// Enum que informa que xml de retorno do cancelamento do CT-e, NF-e e outros documentos eletrônicos
        /// </summary>
        RetornoCancelamento = 4
    }
}
