/*
 * Result holding only a success flag.
 */
namespace DrateVio.Virtual.Types.LanreMex.AvaCheckList
{
    public class RetornoEnviaRespostaAvaliacao
    {
        public bool sucesso { get; set; }
        
    }
}
