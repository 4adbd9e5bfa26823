/*
 * Request shape for registering a route with the MoveMais types: a name, free text, an ordered
 * list of waypoint coordinates, and the login and senha fields sent with every MoveMais request
 * type here.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class CadastraRota
    {
        public string name { get; set; }
        public string infoExtra { get; set; }
        public List<PontosdePassagens> pontosdePassagens { get; set; }
        public string login { get; set; }
        public string senha { get; set; }
    }

    public class PontosdePassagens
    {
        public Loc loc { get; set; }
    }

    public class Loc
    {
        /// <summary>
        /// Coordinates are decimal here, while TollFeesPoint in the registration response carries
        /// lat and lng as strings.
        /// </summary>
        public decimal lat { get; set; }
        public decimal lng { get; set; }
    }
}
