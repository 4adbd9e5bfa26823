/*
 * A suggested vehicle with up to three trailers and a flag telling whether one was found.
 */
namespace DrateVio.Virtual.Types.LanreMex
{
    public class retornoSugerirVeiculo
    {
        public string veiculo { get; set; }
        public string carreta1 { get; set; }
        public string carreta2 { get; set; }
        public string carreta3 { get; set; }
        public bool encontrado { get; set; }
    }
}
