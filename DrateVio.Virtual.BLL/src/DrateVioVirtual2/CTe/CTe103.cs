using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v103;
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
    internal class CTe103 : ICTe {
        private AvaConnection Conexao;
        /// <summary>
        ///   Campo será utilizado para ler as <see cref = "MessageWithComplement" /> que podem ser acumuladas durante qualquer processo.
        /// </summary>
        public List<MessageWithComplement>
        Mensagens {
            // Exposes the same list instance the class fills, so callers share and can alter its
            // contents.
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
        public CTe103(AvaConnection pConexao) {
            // Stored without validation; a null connection is accepted here.
            Conexao = pConexao;
        }

        public string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoCTe) {
            try
            {
                // The access key is matched against infCte.Id with the "CTe" prefix and ignoring
                // case. The first matching document in batch order is serialized on its own,
                // outside the batch wrapper.
                return TEnviCTe.Deserialize(pXmlLoteEnvio).CTe
              .Where(x => string.Equals(x.infCte.Id, "CTe" + pChaveAcessoCTe, StringComparison.InvariantCultureIgnoreCase))
              .FirstOrDefault()
              .Serialize();
            }
            catch (Exception ex) {
                // Every failure ends up here, including no document matching the key, where
                // FirstOrDefault gives null and Serialize then fails. It surfaces as a plain
                // Exception whose text carries the original message and inner exception, not the
                // original type.
                throw new Exception(string.Format("Ocorreu um erro ao tentar exportar o XML de CTe v1.03:\r\n{0}\t{1}", ex.Message, ex.InnerException));
            }
        }

        /// <summary>
        /// Layout 1.03 supports only export of an already sent document. This and the other
        /// operations below always throw NotImplementedException.
        /// </summary>
        public string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, Int64 pNumeroLote) {
            throw new NotImplementedException("O Método \"GerarXmlEnvioLote\" não está implementado no EDIWS para a versão 1.03 do CT-e");
        }

        public string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa) {
            throw new NotImplementedException("O Método \"GerarXmlInutilizacao\" não está implementado no EDIWS para a versão 1.03 do CT-e");
        }

        public Recepcao RetornoRecepcao(IConfiguracao e, XmlDocument pXmlResposta) {
            throw new NotImplementedException("O Método \"RetornoRecepcao\" não está implementado no EDIWS para a versão 1.03 do CT-e");
        }

        public ConsultaRecibo RetornoConsultaRecibo(IConfiguracao e, XmlDocument pXmlRetConsRecibo) {
            throw new NotImplementedException("O Método \"RetornoConsultaRecibo\" não está implementado no EDIWS para a versão 1.03 do CT-e");
        }

        public ConsultaSituacao RetornoConsultaSituacao(IConfiguracao e, XmlDocument pXmlRetConsSit) {
            throw new NotImplementedException("O Método \"RetornoConsultaSituacao\" não está implementado no EDIWS para a versão 1.03 do CT-e");
        }

        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu) {
            throw new NotImplementedException("O Método \"RetornoInutilizacao\" não está implementado no EDIWS para a versão 1.03 do CT-e");
        }

        /// <summary>
        /// Throws without a message, so logs will not show which version rejected the call.
        /// </summary>
        public string GerarXmlConsultaStatusServico(int pAmbienteEmissao, string pVersaoLayout){
            throw new NotImplementedException();
        }

        public RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento)
        {
            throw new NotImplementedException();
        }
    }
}
