/*
 * Reply shape with success and errors string lists, both null until assigned.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.Fusion
{
    public class retSendVeiculos
    {
        public List<string> success { get; set; }
        public List<string> errors { get; set; }
    }
}
