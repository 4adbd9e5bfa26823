/*
 * Declares the NF-e contract, which mirrors the CT-e one except for two signatures. It has
 * XML-text builders for lot submission, number voiding and status queries, and parsers that turn
 * reply XmlDocuments into typed results. Rejections are reported through DocumentoRejeitado.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using DrateVio.Virtual.Globals;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Enum;
using DrateVio.Virtual.Util.Sped.Crypto;
using DrateVio.Virtual.Util.Sped.Header;
using DrateVio.Virtual.Util.Sped.Xml;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe
{
    interface INFe
    {
        List<MessageWithComplement> Mensagens { get;}

        event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoNFe);

        string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote);

        string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa); 
        
        /// <summary>
        /// Unlike the CT-e version, it takes the IBGE state code as well as the environment and
        /// layout version.
        /// </summary>
        string GerarXmlConsultaStatusServico(int pAmbienteEmissao, int pUfIBGE, string pVersaoLayout);

        Recepcao RetornoRecepcao(IConfiguracao e, XmlDocument pXmlResposta);

        ConsultaRecibo RetornoConsultaRecibo(IConfiguracao e, XmlDocument pXmlRetConsRecibo);

        ConsultaSituacao RetornoConsultaSituacao(IConfiguracao e, XmlDocument pXmlRetConsSit);

        /// <summary>
        /// Like the CT-e version, it needs the sent voiding request as well as the reply.
        /// </summary>
        Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu);

        /// <summary>
        /// The caller must pass the event type with the reply, while the CT-e event parser takes
        /// only the reply.
        /// </summary>
        RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento, TipoEventoDocumentoEletronico pTipoEvento);
    }
}
