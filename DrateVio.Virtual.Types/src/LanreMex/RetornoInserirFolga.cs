/*
 * Result of inserting a day off: sequence, inserted flag and status.
 */
namespace DrateVio.Virtual.Types.LanreMex
{
    public class RetornoInserirFolga
    {
        public int sequencia { get; set; }
        public bool inserido { get; set; }
        public int status { get; set; }
    }
}
