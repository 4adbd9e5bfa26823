/*
 * Holds a tank's id, codigo and nome as strings with no validation.
 */
using System;

namespace DrateVio.Virtual.Types.PelvivioImportacao
{
    public class Tanque
    {
        public String id { get; set; }
        public String  codigo { get; set; }
        public String  nome { get; set; } 
    }
}
