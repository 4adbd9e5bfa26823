/*
 * Declares the CT-e contract. It has builders that turn group, company, series and lot or number
 * data into XML text for lot submission, number voiding and service status queries. It also has
 * parsers that map webservice reply XmlDocuments to typed Recepcao, ConsultaRecibo,
 * ConsultaSituacao, Inutilizacao and RecepcaoEvento results. Rejections surface through
 * DocumentoRejeitado, so callers subscribe before the calls whose rejections they need to see.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using DrateVio.Virtual.Globals;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Enum;
using DrateVio.Virtual.Util.Sped.Crypto;
using DrateVio.Virtual.Util.Sped.Header;
using DrateVio.Virtual.Util.Sped.Xml;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe
{
    interface ICTe
    {
        List<MessageWithComplement> Mensagens { get;}

        event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoCTe);

        string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote);

        string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa); // Metodos referentes a CTe

        /// <summary>
        /// Needs only the environment and layout version, while the NF-e counterpart also takes the
        /// IBGE state code.
        /// </summary>
        string GerarXmlConsultaStatusServico(int pAmbienteEmissao, string pVersaoLayout); // Metodos referenter a CTe

        Recepcao RetornoRecepcao(IConfiguracao e, XmlDocument pXmlResposta);

        ConsultaRecibo RetornoConsultaRecibo(IConfiguracao e, XmlDocument pXmlRetConsRecibo);

        ConsultaSituacao RetornoConsultaSituacao(IConfiguracao e, XmlDocument pXmlRetConsSit);

        /// <summary>
        /// Takes the sent voiding request alongside the reply, and no configuration, unlike the
        /// other reply parsers.
        /// </summary>
        Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu);

        /// <summary>
        /// Receives only the reply XML, with no event type.
        /// </summary>
        RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento);
    }
}
