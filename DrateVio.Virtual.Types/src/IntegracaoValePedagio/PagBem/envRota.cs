/*
 * Request shape for creating a route: client code, name, manual instruction, optimisation and
 * temporary flags, routing type, requester contact, an origin, a destination and a list of
 * waypoints.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class envRota
    {
        public string codigoCliente { get; set; }
        public string nomeRota { get; set; }
        public string instrucaoManual { get; set; }
        public Boolean otimizarPontosPassagem { get; set; }
        public string tipoRoteirizacao { get; set; }
        public Boolean rotaTemporaria { get; set; }
        public string nomeSolicitante { get; set; }
        public string emailSolicitante { get; set; }
        public string telefoneSolicitante { get; set; }
        public envRotaOrigem origem { get; set; }
        public envRotaDestino destino { get; set; }
        public List<envRotaPontosPassagem> pontosPassagem { get; set; }

    }

    /// <summary>
    /// envRotaOrigem, envRotaDestino and envRotaPontosPassagem have the same six fields: CEP, IBGE
    /// code, town, longitude X, latitude Y and a description. Each one is a string or a nullable
    /// value, so a caller can fill only some of them.
    /// </summary>
    public class envRotaOrigem
    {
        public string CEP { get; set; }
        public int? codigoIBGE { get; set; }
        public string municipio { get; set; }
        /// <summary>
        /// Longitude comes before latitude here, named X and Y, the reverse of the lat and lng
        /// order in the MoveMais Loc type.
        /// </summary>
        public decimal? longitudeX { get; set; }
        public decimal? latitudeY { get; set; }
        public string descricao { get; set; }
    }

    public class envRotaDestino
    {
        public string CEP { get; set; }
        public int? codigoIBGE { get; set; }
        public string municipio { get; set; }
        public decimal? longitudeX { get; set; }
        public decimal? latitudeY { get; set; }
        public string descricao { get; set; }
    }

    public class envRotaPontosPassagem
    {
        public string CEP { get; set; }
        public int? codigoIBGE { get; set; }
        public string municipio { get; set; }
        public decimal? longitudeX { get; set; }
        public decimal? latitudeY { get; set; }
        public string descricao { get; set; }
    }
}
