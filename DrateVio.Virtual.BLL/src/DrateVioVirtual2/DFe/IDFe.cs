/*
 * Declares a DFe contract that pairs a request builder, keyed by group, company, branch and access
 * key, with a parser for the download reply XML.
 */
using System.Collections.Generic;
using System.Xml;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.DFe
{
    interface IDFe
    {
        List<MessageWithComplement> Mensagens { get;}

        string GerarXmlEnvio(IConfiguracao e, int pGrupo, int pEmpresa, int pFilial, string pChaveAcesso);

        DownloadNFe RetornoDownloadNFe(IConfiguracao e, XmlDocument pXmlRetornoDownloadNFe);
    }
}
