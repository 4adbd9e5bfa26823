/*
 * Carries seven integer fields and a vehicle plate string, and formats them into one dotted label
 * for display.
 */
namespace DrateVio.Virtual.Types
{
    public class ManifestoUpperGR
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int DiferenciadorNumero { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        public string PlacaVeiculo { get; set; }

        public override string ToString()
        {
            // Fields are joined by dots in declared order, so 1,2,3,4,1,5,100 with plate X gives
            // "Manifesto 1.2.3.4.1.5.100, Veículo X". A null plate prints as empty text.
            return string.Format("Manifesto {0}.{1}.{2}.{3}.{4}.{5}.{6}, Veículo {7}", Grupo, Empresa, Filial,
                Unidade, DiferenciadorNumero, Serie, Numero, PlacaVeiculo);
        }
    }
}
