using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Parameters of an EDI export layout (EdiExportacao_Parametro), keyed by sequencia plus
    /// sequenciaparametro.
    /// </summary>
    public class EdiExportacao_Parametro
    {
        /// <summary>
        /// Every parameter of the layout, in the order the DAL gives.
        /// </summary>
        public static List<Types.EdiExportacao_Parametro> SelectMultiline(AvaConnection pConexao, long pSequencia)
        {
            using (DAL.EdiExportacao_Parametro dao = new DAL.EdiExportacao_Parametro(pConexao))
                return dao.Select<List<Types.EdiExportacao_Parametro>>(string.Format("sequencia={0}", pSequencia));
        }
    }
}
