/*
 * Response to a cancellation: the shared Status and the cancelled protocol ids as a list of
 * strings.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class RetornoCancelaVp
    {
        public Status status { get; set; }
        public List<string> idProtocoloCanc { get; set; }
    }
}
