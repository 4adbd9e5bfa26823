namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Enumerador que armazena o local de rejeicao de validacao no dfe
    /// </summary>
    public enum LocalRejeicao
    {
        /// <summary>
        /// Lote
        /// </summary>
        Lote = 0,
        /// <summary>
        /// Documento ou NFSe
        /// </summary>
        Documento = 1
    }
}
