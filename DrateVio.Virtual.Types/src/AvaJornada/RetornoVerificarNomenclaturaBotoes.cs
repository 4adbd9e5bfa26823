/*
 * Carries a label for each journey button together with one int per button, plus a success flag.
 */
namespace DrateVio.Virtual.Types.AvaJornada
{
    public class RetornoVerificarNomenclaturaBotoes
    {
        public bool sucesso { get; set; }
        public string descricaoInicioDeDirecao { get; set; }
        public string descricaoParadaParaDescanso { get; set; }
        public string descricaoParadaparaIntervalo { get; set; }
        public string descricaoParadaParaEspera { get; set; }
        public string descricaoReinicioDeViagem { get; set; }
        public string descricaoFimdeJornada { get; set; }
        public string descricaoInicioDeJornada { get; set; }
        public string descricaoFimDeDirecao { get; set; }
        public string descricaoParadaAbastecimento { get; set; }
        /// <summary>
        /// Each obrigatorioveiculojornada field pairs with the descricao label of the same event.
        /// Names differ in spots, such as descricaoParadaAbastecimento pairing with
        /// obrigatorioveiculojornadaparadaparaabastecimento.
        /// </summary>
        public int obrigatorioveiculojornadainiciodedirecao { get; set; }
        public int obrigatorioveiculojornadaparadaparadescanso { get; set; }
        public int obrigatorioveiculojornadaparadaparaintervalo { get; set; }
        public int obrigatorioveiculojornadaparadaparaespera { get; set; }
        public int obrigatorioveiculojornadareiniciodeviagem { get; set; }
        public int obrigatorioveiculojornadafimdejornada { get; set; }
        public int obrigatorioveiculojornadainiciodejornada { get; set; }
        public int obrigatorioveiculojornadafimdedirecao { get; set; }
        public int obrigatorioveiculojornadaparadaparaabastecimento { get; set; }
    }
}
