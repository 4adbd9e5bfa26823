using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Adds a root directory to the enum attribute used for scanned files.
    /// </summary>
    public class AtributoEnumServDocE : AtributoEnum
    {
        /// <summary>
        /// Diretorio onde serão armazenados os arquivos digitalizados.
        /// </summary>
        public string DiretorioRaiz { get; set; }
    }
}
