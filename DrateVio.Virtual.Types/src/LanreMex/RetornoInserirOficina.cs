/*
 * Result of inserting a workshop entry: the four key fields of the new record, an inserted flag
 * and a message.
 */
namespace DrateVio.Virtual.Types.LanreMex
{
    public class RetornoInserirOficina
    {
        public int filial { get; set; }
        public int unidade { get; set; }
        public int diferenciadornumero { get; set; }
        public int numero { get; set; }
        public bool inserido { get; set; }
        public string mensagem { get; set; }
    }
}
