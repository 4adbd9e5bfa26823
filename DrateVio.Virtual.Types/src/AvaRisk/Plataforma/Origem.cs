using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Origin point. Latitude and longitude are nullable decimals, so a point may be given by
    /// address alone. uf is a string here, unlike the numeric state codes in Viagem. numero is a
    /// string, so values such as "12A" fit.
    /// </summary>
    public class Origem
    {
        /// <summary>
        /// Código País Origem do Ponto de Origem
        /// </summary>
        public Int32? pais { get; set; }

        /// <summary>
        /// UF do Ponto de Origem
        /// </summary>
        public string uf { get; set; }

        /// <summary>
        /// Sigla (Código Cidade IBGE) da cidade do Ponto de Origem
        /// </summary>
        public Int32? cidade { get; set; }

        /// <summary>
        /// Bairro do Ponto de Origem
        /// </summary>
        public string bairro { get; set; }

        /// <summary>
        /// Rua do Ponto de Origem
        /// </summary>
        public string rua { get; set; }

        /// <summary>
        /// Este campo significa a numeração da casa/rua do Ponto de Origem
        /// </summary>
        public string numero { get; set; }

        /// <summary>
        /// Latitude absoluta do Ponto de Origem
        /// </summary>
        public decimal? latitude { get; set; }

        /// <summary>
        /// Longitude absoluta do Ponto de Origem
        /// </summary>
        public decimal? longitude { get; set; }

        /// <summary>
        /// Código Único do Ponto de Origem definido pela Empresa
        /// </summary>
        public string codigo { get; set; }

        /// <summary>
        /// Nome do Ponto de Origem
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Complemento de endereço do do Ponto de Origem
        /// </summary>
        public string complemento { get; set; }

        /// <summary>
        /// Cep do Ponto de Origem
        /// </summary>
        public string cep { get; set; }

        /// <summary>
        /// Nullable code; null when not informed.
        /// </summary>
        public Int32? monitorar_retorno { get; set; }
    }
}
