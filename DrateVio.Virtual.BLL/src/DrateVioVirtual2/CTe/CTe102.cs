using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v102;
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
    internal class CTe102 : ICTe {
        private AvaConnection Conexao;
        /// <summary>
        ///   Campo será utilizado para ler as <see cref = "MessageWithComplement" /> que podem ser acumuladas durante qualquer processo.
        /// </summary>
        public List<MessageWithComplement>
        Mensagens {
            // Returns the live list itself, not a copy, so anything a caller adds or clears
            // changes what this instance reports.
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
        public CTe102(AvaConnection pConexao) {
            // The connection is kept as given; no check is made for null here.
            Conexao = pConexao;
        }

        /// <summary>
        ///   Extrai o XML de um documento eletrônico de dentro de um lote gerado para envio ao portal do fisco.
        /// </summary>
        /// <param name = "pXmlLoteEnvio">Lote enviado ao fisco</param>
        public string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoCTe) {
            try
            {
                // The document's Id attribute is the access key prefixed with "CTe", so the prefix
                // is added before comparing. Case is ignored, so a key given in either case finds
                // the same document. If two documents share the Id, only the first in batch order
                // is returned.
                return TEnviCTe.Deserialize(pXmlLoteEnvio).CTe
                  .Where(x => string.Equals(x.infCte.Id, "CTe" + pChaveAcessoCTe, StringComparison.InvariantCultureIgnoreCase))
                  .FirstOrDefault()
                  .Serialize();
            }
            catch (Exception ex) {
                // Any failure is rethrown as a plain Exception naming version 1.02, with the
                // original message and inner exception folded into the text. This includes
                // malformed batch XML, a missing infCte, or no match, where FirstOrDefault yields
                // null before Serialize. Callers catching specific exception types will not see
                // them.
                throw new Exception(string.Format("Ocorreu um erro ao tentar exportar o XML de CTe v1.02:\r\n{0}\t{1}", ex.Message, ex.InnerException));
            }
        }

        /// <summary>
        /// Layout 1.02 cannot build batches here. Every call throws, so callers must pick a handler
        /// for a newer layout before generating a send.
        /// </summary>
        public string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, Int64 pNumeroLote) {
            throw new NotImplementedException("O Método \"GerarXmlEnvioLote\" não está implementado no EDIWS para a versão 1.02 do CT-e");
        }

        public string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa) {
            throw new NotImplementedException("O Método \"GerarXmlInutilizacao\" não está implementado no EDIWS para a versão 1.02 do CT-e");
        }

        /// <summary>
        /// Responses from the authority cannot be read with this layout version. The return-reading
        /// methods below all throw unconditionally.
        /// </summary>
        public Recepcao RetornoRecepcao(IConfiguracao e, XmlDocument pXmlResposta) {
            throw new NotImplementedException("O Método \"RetornoRecepcao\" não está implementado no EDIWS para a versão 1.02 do CT-e");
        }

        public ConsultaRecibo RetornoConsultaRecibo(IConfiguracao e, XmlDocument pXmlRetConsRecibo) {
            throw new NotImplementedException("O Método \"RetornoConsultaRecibo\" não está implementado no EDIWS para a versão 1.02 do CT-e");
        }

        public ConsultaSituacao RetornoConsultaSituacao(IConfiguracao e, XmlDocument pXmlRetConsSit) {
            throw new NotImplementedException("O Método \"RetornoConsultaSituacao\" não está implementado no EDIWS para a versão 1.02 do CT-e");
        }

        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu) {
            throw new NotImplementedException("O Método \"RetornoInutilizacao\" não está implementado no EDIWS para a versão 1.02 do CT-e");
        }

        /// <summary>
        /// Unlike the methods above, this throws with no message, so the error text will not name
        /// the layout version.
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
