/*
 * Adds four plain get/set properties, two strings and two ints, to DocumentoPK without attributes.
 */
namespace DrateVio.Virtual.Types
{
    public class DocumentoEletronicoGenerico : DocumentoPK
    {
        public string ChaveAcesso { get; set; }

        public int AmbienteEmissao { get; set; }

        public int UsuarioEmissor { get; set; }

        public string UfEmissor { get; set; }

    }

}
