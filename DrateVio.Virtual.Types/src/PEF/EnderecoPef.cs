/*
 * Address type that adds only an optional PefPai back-reference, set by the second constructor.
 */
namespace DrateVio.Virtual.Types.PEF
{
    public class EnderecoPef : EnderecoGenerico
    {
        public EnderecoPef()
        {
        }

        public EnderecoPef(PEF pefPai)
        {
            this.PefPai = pefPai;
        }

        public PEF PefPai { get; set; }
    }
}
