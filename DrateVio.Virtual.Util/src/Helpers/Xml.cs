using System.Text.RegularExpressions;

namespace DrateVio.Virtual.Util.Helpers
{
   public class Xml
   {
      /// <summary>
      /// Remove os atributos de namespace padrão nos elementos de um XML
      /// </summary>  
      public static string RemoveDefaultNamespaces(string pXml)
      {
         if (pXml == null) { return null; }
         // Removes only xmlns:xsi and xmlns:xsd declarations; the default xmlns and other prefixes
         // stay.
         return Regex.Replace(pXml, @"\sxmlns:(xsi|xsd)="".*?""", "");
      }
   }
}
