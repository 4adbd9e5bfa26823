/*
 * Passes a request for a view's definition, by schema and view name, straight to the data layer
 * and returns the text it gives back.
 */
using avc = DrateVio.Virtual ;
using avc_Utils = DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL.BancoDados;


namespace DrateVio.Virtual.BLL.BancoDados
{
    public class View
    {
        public static string PegarDefinicicao(avc.OpenAccess.AvaConnection pConnection, string pSchemaName, string pViewName)
        {
            return avc.DAL.BancoDados.View.PegarDefinicicao(pConnection, pSchemaName, pViewName);
        }
    }
}
