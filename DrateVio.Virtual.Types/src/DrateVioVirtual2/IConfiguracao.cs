namespace DrateVio.Virtual.Types.DrateVioVirtual2
{
    /// <summary>
    /// Settings of an electronic document's web service, as the BLL's DrateVioVirtual2 classes read them.
    /// </summary>
    public interface IConfiguracao
    {
        DrateVio.Virtual.Types.Enums.ServicoDocumentoEletronico ServicoDocumentoEletronico { get; }

        /// <summary>
        /// Layout version, e.g. "3.00".
        /// </summary>
        string Versao { get; }

        /// <summary>
        /// Folder of the XSD files the documents are validated against.
        /// </summary>
        string DiretorioSchema { get; }
    }
}
