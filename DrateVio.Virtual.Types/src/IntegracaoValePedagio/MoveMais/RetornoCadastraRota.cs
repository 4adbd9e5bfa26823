/*
 * Response shape for route registration: a Status plus the stored Route with its toll fees and
 * toll plaza points. The Status type declared here is reused by the cancel, issue and issued-list
 * responses in this namespace, so a change to it reaches all four response types.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class RetornoCadastraRota
    {
        public Status status { get; set; }
        public Route route { get; set; }
    }

    /// <summary>
    /// Shared code and message pair. Every MoveMais response type here exposes it as its status
    /// property.
    /// </summary>
    public class Status
    {
        public int code { get; set; }
        public string message { get; set; }
    }

    public class Route
    {
        public int routeId { get; set; }
        public int version { get; set; }
        public string createdDate { get; set; }
        public int moveMaisId { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Fee entries hold only ids and dates. Plaza details such as description, direction and
        /// price are in tollFeesPoint.
        /// </summary>
        public List<TollFees> tollFees { get; set; }
        public List<TollFeesPoint> tollFeesPoint { get; set; }
    }

    public class TollFees
    {
        public int id { get; set; }
        public int associateId { get; set; }
        public string createdDate { get; set; }
        public int entryId { get; set; }
        public string lastUpdateDate { get; set; }
    }

    public class TollFeesPoint
    {
        public int id { get; set; }
        public int associateId { get; set; }
        public string createdDate { get; set; }
        public int entryId { get; set; }
        public string idMoveMais { get; set; }
        public string idPraca { get; set; }
        public string lastUpdateDate { get; set; }
        public string description { get; set; }
        public string direction { get; set; }
        /// <summary>
        /// lat, lng, radius, hasSpecialTariff and price are all strings, so any numeric or boolean
        /// use needs parsing first.
        /// </summary>
        public string lat { get; set; }
        public string lng { get; set; }
        public string radius { get; set; }
        public string hasSpecialTariff { get; set; }
        public string state { get; set; }
        public string price { get; set; }
    }


}
