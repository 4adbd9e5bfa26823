using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Subordinations of the named counters of an EDI layout (EdiExportacao_Contador_Subordinacao).
    /// </summary>
    public class EdiExportacao_Contador_Subordinacao
    {
        /// <summary>
        /// Every subordination of one counter of the layout, each with the codigoregistro of the
        /// record it is subordinated to.
        /// </summary>
        public static List<Types.EdiExportacao_Contador_Subordinacao> SelectMultiline(AvaConnection pConexao, long pSequenciaEdi, string pContadorNome)
        {
            using (DAL.EdiExportacao_Contador_Subordinacao dal = new DAL.EdiExportacao_Contador_Subordinacao(pConexao))
                return dal.SelectComCodigoRegistro(pSequenciaEdi, pContadorNome);
        }
    }
}
