using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Destination point, shaped like Origem but without complemento and cep, and with sigla and
    /// deposito added. Coordinates are nullable decimals and may be absent.
    /// </summary>
    public class Destino
    {
        /// <summary>
        ///Código País Origem do Ponto de Destino
        /// </summary>
        public Int32? pais { get; set; }

        /// <summary>
        /// UF do Ponto de Destino
        /// </summary>
        public string uf { get; set; }

        /// <summary>
        /// Sigla (Código Cidade IBGE) da cidade do Ponto de Destino
        /// </summary>
        public Int32? cidade { get; set; }

        /// <summary>
        /// Free text; no format rule here.
        /// </summary>
        public string bairro { get; set; }

        /// <summary>
        /// Este campo significa a sigla do ponto de coleta/entrega que computam a numeração da casa do Ponto de Destino
        /// </summary>
        public string sigla { get; set; }

        /// <summary>
        /// Rua do Ponto de Destino
        /// </summary>
        public string rua { get; set; }

        /// <summary>
        /// A string, so non-numeric house numbers fit.
        /// </summary>
        public string numero { get; set; }

        /// <summary>
        /// Armazém do Ponto de Destino
        /// </summary>
        public string deposito { get; set; }

        /// <summary>
        /// Latitude absoluta do Ponto de Destino
        /// </summary>
        public decimal? latitude { get; set; }

        /// <summary>
        /// Longitude absoluta do Ponto de Destino
        /// </summary>
        public decimal? longitude { get; set; }

        /// <summary>
        /// Código único do Ponto de Destino definido pela Empresa
        /// </summary>
        public string codigo { get; set; }

        /// <summary>
        /// Nome do Ponto Destino
        /// </summary>
        public string nome { get; set; }
    }
}
