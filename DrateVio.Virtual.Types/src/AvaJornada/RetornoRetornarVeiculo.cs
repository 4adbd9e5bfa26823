/*
 * A vehicle lookup result; sucesso and encontrado are separate flags.
 */
namespace DrateVio.Virtual.Types.AvaJornada
{
    public class RetornoRetornarVeiculo
    {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public bool encontrado { get; set; }
    }
}
