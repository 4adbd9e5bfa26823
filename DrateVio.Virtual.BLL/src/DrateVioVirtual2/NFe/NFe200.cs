/*
 * Turns the tax authority's reply to an event submission into a RecepcaoEvento object holding one
 * RecepcaoEventoInfEvento per returned event. RetornoRecepcaoEvento picks the parser by event
 * type: correction letters are read with the CCe v1.00 schema classes, and every other type is
 * read with the NF-e v2.00 event classes. Both parsers copy the batch-level fields first and then
 * map each returned event in document order. The connection given to the constructor is handed to
 * every result object they create.
 */
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe;
using System;
using System.Collections.Generic;
using System.Xml;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Interfaces.DrateVioVirtual2.NFe;
using DrateVio.Virtual.Util.Structs;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v200;
using Crypto = DrateVio.Virtual.Util.Crypto;
using XMLDigital = DrateVio.Virtual.Util.XMLDigital;
using DrateVio.Virtual.OpenAccess;
using Log = DrateVio.Virtual.Util.Log;
using UtilBLL = DrateVio.Virtual.Util;
using Compactador = DrateVio.Virtual.Util.Compactador;
using DrateVio.Virtual.Util.Base64;
using System.Web;
using DrateVio.Virtual.DAL;
using CCeXml = DrateVio.Virtual.Types.DrateVioVirtual2.CCe.XML.v100;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe
{
    /// <summary>
    /// Reads event replies for NF-e layout 2.00 through the INFe contract, sharing one connection
    /// and one message list per instance.
    /// </summary>
    internal class NFe200 : BaseObject, INFe
    {
        #region Variáveis

        /// <summary>
        /// Set once in the constructor and passed on to each RecepcaoEvento and
        /// RecepcaoEventoInfEvento built here.
        /// </summary>
        private AvaConnection Conexao { get; set; }

        /// <summary>
        /// Mensagens.
        /// </summary>
        public List<MessageWithComplement> Mensagens
        {
            // Returns the same list instance held by the field, so entries a caller adds stay
            // visible to later readers of this object.
            get { return mensagens; }
        }

        #endregion

        #region Eventos

        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        #endregion

        #region Membros de INFe

        /// <summary>
        /// Created with the instance, so Mensagens never returns null.
        /// </summary>
        private List<MessageWithComplement> mensagens = new List<MessageWithComplement>();

        #region Construtor

        /// <summary>
        /// Construtor.
        /// </summary>
        public NFe200(AvaConnection pConexao)
        {
            // No null check is made here; a null connection would simply be passed into the result
            // objects.
            this.Conexao = pConexao;
        }

        #endregion

        #region Exportar XMLs

        public string GerarXmlEnvioLote(Int32 pGrupo, Int32 pEmpresa, String pUF, int pTipoDocumento, Int64 pNumeroLote)
        {
            throw new NotImplementedException(@"O Método ""GerarXmlEnvioLote"" não está implementado no EDIWS para a versão 2.00 do NF-e");
        }

        public string GerarXmlInutilizacao(Int32 pAmbienteEmissao, Int32 pGrupo, Int32 pEmpresa, Int32 pSerie, Int32 pUfIBGE, Int32 pAno, String pCnpj, Int32 pNumeroInicial, Int32 pNumeroFinal, String pJustificativa)
        {
            throw new NotImplementedException(@"O Método ""GerarXmlInutilizacao"" não está implementado no EDIWS para a versão 2.00 do NF-e");
        }

        public string GerarXmlConsultaStatusServico(Int32 pAmbienteEmissao, Int32 pUfIBGE, String pVersaoLayout)
        {
            throw new NotImplementedException(@"O Método ""GerarXmlConsultaStatusServico"" não está implementado no EDIWS para a versão 2.00 do NF-e");
        }

        public string ExportarXmlEnvioDocumento(DrateVio.Virtual.Types.DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoNFe) 
        {
            throw new NotImplementedException(); 
        }

        #endregion

        #region Retorno dos processos

        public Recepcao RetornoRecepcao(IConfiguracao e, XmlDocument pXmlResposta)
        {
            throw new NotImplementedException("O Método \"RetornoRecepcao\" não está implementado no EDIWS para a versão 2.00 do NF-e");
        }

        public ConsultaRecibo RetornoConsultaRecibo(IConfiguracao e, XmlDocument pXmlRetConsRecibo)
        {
            throw new NotImplementedException("O Método \"RetornoConsultaRecibo\" não está implementado no EDIWS para a versão 2.00 do NF-e");
        }

        public ConsultaSituacao RetornoConsultaSituacao(IConfiguracao e, XmlDocument pXmlRetConsSit)
        {
            throw new NotImplementedException("O Método \"RetornoConsultaSituacao\" não está implementado no EDIWS para a versão 2.00 do NF-e");
        }

        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu)
        {
            throw new NotImplementedException("O Método \"RetornoInutilizacao\" não está implementado no EDIWS para a versão 2.00 do NF-e");
        }

        /// <summary>
        /// Ler o XML de retorno do evento enviado.
        /// </summary>
        /// <param name="pXmlRetEvento">
        /// XML de retorno do evento.
        /// </param>
        public RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento, TipoEventoDocumentoEletronico pTipoEvento)
        {
            // Only CorrecaoCarta takes the CCe path; any other value, whatever it is, is parsed as
            // a cancellation reply.
            if (pTipoEvento == TipoEventoDocumentoEletronico.CorrecaoCarta)
                return RetornoRecepcaoEventoCorrecao(pXmlRetEvento);
            else
                return RetornoRecepcaoEventoCancelamento(pXmlRetEvento);
        }

        private RecepcaoEvento RetornoRecepcaoEventoCorrecao(XmlDocument pXmlRetEvento)
        {
            RecepcaoEvento recepcao = new RecepcaoEvento(this.Conexao, TipoDocumento.CorrecaoCarta);

            // OuterXml turns the whole document back into text so the schema class can deserialize
            // it from a string.
            CCeXml.TRetEnvEvento retorno = CCeXml.TRetEnvEvento.Deserialize(pXmlRetEvento.OuterXml);

            recepcao.VersaoLayout = retorno.versao;


            // Only Item1 means homologation; any other tpAmb value is mapped to production.
            recepcao.Ambiente = retorno.tpAmb == CCeXml.TAmb.Item1 ? Ambiente.Homologacao : Ambiente.Producao;

            // cStat is required: int.Parse throws if it is missing or not numeric, and no partial
            // result is returned.
            recepcao.CodigoStatusResposta = int.Parse(retorno.cStat);

            recepcao.MotivoResposta = retorno.xMotivo;

            // When retEvento is null or empty the loop is skipped and the result carries only the
            // batch-level fields set above.
            if (retorno.retEvento != null && retorno.retEvento.Count > 0)
            {
                foreach (CCeXml.TretEvento retEvento in retorno.retEvento)
                {
                    RecepcaoEventoInfEvento infEvento = new RecepcaoEventoInfEvento(Conexao, TipoDocumento.CorrecaoCarta);

                    infEvento.Ambiente = retEvento.infEvento.tpAmb == CCeXml.TAmb.Item1 ? Ambiente.Homologacao : Ambiente.Producao;

                    // The organ code is read from the text that GetXmlEnumValue returns for the
                    // enum member and parsed as an integer, so that text must be numeric.
                    infEvento.Orgao = Int32.Parse(retEvento.infEvento.cOrgao.GetXmlEnumValue());

                    infEvento.ID = retEvento.infEvento.Id;

                    infEvento.CodigoStatusResposta = int.Parse(retEvento.infEvento.cStat);

                    infEvento.MotivoResposta = retEvento.infEvento.xMotivo;

                    infEvento.ChaveAcesso = retEvento.infEvento.chNFe;

                    infEvento.NomeEvento = retEvento.infEvento.xEvento;

                    // The optional fields below are assigned only when present and non-empty;
                    // otherwise the properties keep whatever the constructor gave them.
                    if (!String.IsNullOrEmpty(retEvento.infEvento.tpEvento))
                        infEvento.SetTipoEvento(retEvento.infEvento.tpEvento);

                    if (!String.IsNullOrEmpty(retEvento.infEvento.nSeqEvento))
                        infEvento.SequenciaEvento = Int32.Parse(retEvento.infEvento.nSeqEvento);

                    if (!String.IsNullOrEmpty(retEvento.infEvento.dhRegEvento))
                        infEvento.DhRegEvento = DateTime.Parse(retEvento.infEvento.dhRegEvento);

                    if (!String.IsNullOrEmpty(retEvento.infEvento.nProt))
                        infEvento.NumeroProtocolo = Int64.Parse(retEvento.infEvento.nProt);

                    // Events are appended in the order they appear in the reply.
                    recepcao.InfEvento.Add(infEvento);
                }
            }

            return recepcao;
        }

        private RecepcaoEvento RetornoRecepcaoEventoCancelamento(XmlDocument pXmlRetEvento)
        {
            // Mirrors the correction parser but uses the v2.00 event schema classes and the
            // cancellation document type.
            RecepcaoEvento recepcao = new RecepcaoEvento(this.Conexao, TipoDocumento.CancelamentoNotaFiscalEletronica);

            TRetEnvEvento retorno = TRetEnvEvento.Deserialize(pXmlRetEvento.OuterXml);

            recepcao.VersaoLayout = retorno.versao;

            recepcao.Ambiente = retorno.tpAmb == TAmb.Item1 ? Ambiente.Homologacao : Ambiente.Producao;

            recepcao.CodigoStatusResposta = int.Parse(retorno.cStat);

            recepcao.MotivoResposta = retorno.xMotivo;

            // Unlike the correction path, this reply's idLote is required: long.Parse throws if it
            // is absent or not numeric.
            recepcao.IdLote = long.Parse(retorno.idLote);

            if (retorno.retEvento != null && retorno.retEvento.Count > 0)
            {
                foreach (TRetEvento retEvento in retorno.retEvento)
                {
                    RecepcaoEventoInfEvento infEvento = new RecepcaoEventoInfEvento(Conexao, TipoDocumento.CancelamentoNotaFiscalEletronica);

                    // Same mapping as the batch level: Item1 is homologation, anything else
                    // production.
                    infEvento.Ambiente = retEvento.infEvento.tpAmb == TAmb.Item1 ? Ambiente.Homologacao : Ambiente.Producao;

                    // As in the correction path, the enum's text value must parse as an integer or
                    // the call throws.
                    infEvento.Orgao = Int32.Parse(retEvento.infEvento.cOrgao.GetXmlEnumValue());

                    infEvento.ID = retEvento.infEvento.Id;

                    infEvento.CodigoStatusResposta = int.Parse(retEvento.infEvento.cStat);

                    infEvento.MotivoResposta = retEvento.infEvento.xMotivo;

                    infEvento.ChaveAcesso = retEvento.infEvento.chNFe;

                    infEvento.NomeEvento = retEvento.infEvento.xEvento;

                    // tpEvento, nSeqEvento, dhRegEvento and nProt are optional here too and are
                    // skipped when null or empty.
                    if (!String.IsNullOrEmpty(retEvento.infEvento.tpEvento))
                        infEvento.SetTipoEvento(retEvento.infEvento.tpEvento);

                    if (!String.IsNullOrEmpty(retEvento.infEvento.nSeqEvento))
                        infEvento.SequenciaEvento = Int32.Parse(retEvento.infEvento.nSeqEvento);

                    if (!String.IsNullOrEmpty(retEvento.infEvento.dhRegEvento))
                        infEvento.DhRegEvento = DateTime.Parse(retEvento.infEvento.dhRegEvento);

                    if (!String.IsNullOrEmpty(retEvento.infEvento.nProt))
                        infEvento.NumeroProtocolo = Int64.Parse(retEvento.infEvento.nProt);

                    // Each mapped event is added to the result before the next one is read, so an
                    // exception partway leaves no returned object.
                    recepcao.InfEvento.Add(infEvento);
                }
            }

            // The same object is returned whether or not any events were present.
            return recepcao;
        }
        #endregion

        #endregion
    }
}
