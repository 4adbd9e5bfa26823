namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Temperature limits for one sensor. All four limits are strings, so comparisons need parsing
    /// first, and nothing here checks their order against each other.
    /// </summary>
    public class Temperatura
    {
        /// <summary>
        /// Posição do sensor de temperatura no interior do veículo
        /// ["D" – Dianteiro, "T" – Traseiro. "TD" – Trada e Dianteira]
        /// </summary>
        public string posicao_sensor { get; set; }

        /// <summary>
        /// Tipo do Sensor de temperatura [Contínuo, CheckPoint]
        /// </summary>
        public string tipo_sensor { get; set; }

        /// <summary>
        /// Temperatura mínima em Celsius ideal para viagem
        /// </summary>
        public string minimo_ideal { get; set; }

        /// <summary>
        /// Temperatura mínima em Celsius máxima aceitável para viagem
        /// </summary>
        public string minimo_tolerado { get; set; }

        /// <summary>
        /// Temperatura máxima em Celsius ideal para viagem   
        /// </summary>
        public string maximo_ideal { get; set; }

        /// <summary>
        /// Temperatura máxima em Celsius máxima aceitável para viagem
        /// </summary>
        public string maximo_tolerado { get; set; }
    }
}
