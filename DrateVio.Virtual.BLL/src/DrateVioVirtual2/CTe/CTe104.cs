using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Util.Enumeracoes.CTe;
using DrateVio.Virtual.Util.Enumeracoes.NFe;
using DrateVio.Virtual.Util.Exceptions;
using DrateVio.Virtual.Util.Structs;
using DrateVio.Virtual.Types.DrateVioVirtual2;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe {
    /// <summary>
    ///   Classe feita para ser usada como base para criar o ToolsCTe para cada modelo de documento (eg: Modelo 57).
    /// </summary>
    internal class CTe104 : ICTe {
        private AvaConnection Conexao;
        /// <summary>
        ///   Campo será utilizado para ler as <see cref = "MessageWithComplement" /> que podem ser acumuladas durante qualquer processo.
        /// </summary>
        public List<MessageWithComplement>
        Mensagens {
            // Hands out the internal list by reference; changes made through it are visible to
            // this instance.
            get { return mensagens; }
        }

        /// <summary>
        ///   Evento utilizado para sinalizar que o documento foi rejeitado. Ao ser incluído no código, é necessário tratar o evento pois este será acionado após todos os documentos terem sido processados. Isso possibilita que todos os documentos do lote seja corrigido e reprocessado.
        /// </summary>
        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        /// <summary>
        ///   Campo que armazena a sequência de <see cref = "MessageWithComplement" /> criadas.
        /// </summary>
        private List<MessageWithComplement> mensagens = new List<MessageWithComplement>();

        /// <summary>
        ///   Construtor da classe.
        /// </summary>
        public CTe104(AvaConnection pConexao) {
            // No null check; the value passed is kept as is.
            Conexao = pConexao;
        }

        public string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoCTe) {
            try
            {
                // The Id in the batch is "CTe" followed by the 44-character key, so the prefix is
                // added before comparing. Case is ignored, and when Ids repeat only the first in
                // batch order is returned.
                return TEnviCTe.Deserialize(pXmlLoteEnvio).CTe
                  .Where(x => string.Equals(x.infCte.Id, "CTe" + pChaveAcessoCTe, StringComparison.InvariantCultureIgnoreCase))
                  .FirstOrDefault()
                  .Serialize();
            }
            catch (Exception ex) {
                // The wrapper replaces the original exception type with Exception and copies its
                // message and inner exception into the text. Lookups with no matching key also end
                // here, since FirstOrDefault returns null and Serialize on it fails.
                throw new Exception(string.Format("Ocorreu um erro ao tentar exportar o XML de CTe v1.04:\r\n{0}\t{1}", ex.Message, ex.InnerException));
            }
        }

        /// <summary>
        /// Layout 1.04 handles only extracting a sent document. Batch generation always throws, so
        /// new sends need a newer layout handler.
        /// </summary>
        public string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, Int64 pNumeroLote) {
            throw new NotImplementedException("O Método \"GerarXmlEnvioLote\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }

        public string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa) {
            throw new NotImplementedException("O Método \"GerarXmlInutilizacao\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }

        /// <summary>
        /// All methods that read authority responses throw for this version. Each message names the
        /// method and version 1.04 to show where the call was routed.
        /// </summary>
        public Recepcao RetornoRecepcao(IConfiguracao e, XmlDocument pXmlResposta) {
            throw new NotImplementedException("O Método \"RetornoRecepcao\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }

        public ConsultaRecibo RetornoConsultaRecibo(IConfiguracao e, XmlDocument pXmlRetConsRecibo) {
            throw new NotImplementedException("O Método \"RetornoConsultaRecibo\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }

        public ConsultaSituacao RetornoConsultaSituacao(IConfiguracao e, XmlDocument pXmlRetConsSit) {
            throw new NotImplementedException("O Método \"RetornoConsultaSituacao\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }

        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu) {
            throw new NotImplementedException("O Método \"RetornoInutilizacao\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }

        public string GerarXmlConsultaStatusServico(int pAmbienteEmissao, string pVersaoLayout) {
            throw new NotImplementedException("O Método \"GerarXmlConsultaStatusServico\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }

        public RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento) {
            throw new NotImplementedException("O Método \"RetornoRecepcaoEvento\" não está implementado no EDIWS para a versão 1.04 do CT-e");
        }
    }
}
