/*
 * Holds CnpjCpf, RazaoSocial and RG as plain auto-properties, with no column attributes and no
 * change calls.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    public class CadastroGenerico : BaseTypes
    {
        public string CnpjCpf { get; set; }
        public string RazaoSocial { get; set; }
        public string RG { get; set; }
    }
}
