/*
 * Declares a narrow MDF-e contract with a message list, a rejection event and one lot-submission
 * builder. The builder returns XML text and takes the same parameters as the CT-e and NF-e lot
 * builders.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe
{
    interface IMDFe
    {
        List<MessageWithComplement> Mensagens { get;} 
        
        event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote);
    }
}
