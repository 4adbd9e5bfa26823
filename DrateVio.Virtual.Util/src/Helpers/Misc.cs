/*
 * Declares an empty helper class with no members or behavior of its own.
 */
using System.CodeDom.Compiler;
using System.Management;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using Microsoft.CSharp;
using RestSharp;


namespace DrateVio.Virtual.Util.Helpers
{
    public class Misc
    {

    }
}
