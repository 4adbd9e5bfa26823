/*
 * Declares an internal attribute with no members, so it can serve only as a marker.
 */
using System;

namespace DrateVio.Virtual.Types { 
    class AtributoEnumAttribute: Attribute
    {
    }
}
