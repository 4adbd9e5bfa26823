/*
 * Pairs a name string with a System.Type as two public fields.
 */
using System;

namespace DrateVio.Virtual.Types
{
    public class DynamicField
    {
        public string Name;
        public Type Type;
    }
}
