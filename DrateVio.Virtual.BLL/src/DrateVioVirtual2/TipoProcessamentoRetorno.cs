namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Enumerador que armazena o tipo de retorno do envio dos lotes eletronicos
    /// </summary>
    public enum TipoProcessamentoRetorno
    {
        /// <summary>
        /// Processado atraves de consulta recibo
        /// </summary>
        ConsultaRecibo = 0,
        /// <summary>
        /// Processado atraves de sincronizacao - consulta situacao
        /// </summary>
        ConsultaSituacao = 1
    }
}
