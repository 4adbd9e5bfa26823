/*
 * Generates the XML for a CT-e service-in-disagreement event. GerarXmlEv loads the registered
 * event by its sequence, then the disagreement record that event points to. It fills a TEvento
 * whose detEvento carries the element built by eventoPrestDesacordo. The result is serialized,
 * stripped of namespace declarations and line breaks, and loaded into a RetornoGeracaoXml.
 * Configuracao supplies the version, environment and issuer CNPJ, so it must be set before
 * GerarXmlEv runs.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v300;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Helpers;  
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTeDescacordoPrestServ
{
    public class ArquivoXML : BaseBLL, IXmlEvento
    {
        public IConfiguracao Configuracao { get; set; }

        public ArquivoXML()
        {
            
        }

        public ArquivoXML(AvaConnection pConexao, IConfiguracao pConfiguracao) : base(pConexao) 
        {
            Configuracao = pConfiguracao;
        }

        public RetornoGeracaoXml GerarXmlEv(ArgumentContainter args)
        {
            var retorno = new RetornoGeracaoXml();
            var eventoDbCte = new DocumentoEletronicoEventoRegistrado(Conexao);
            var desacordoPrestacaoServico = new desaCordoPrestacaoServico(Conexao);

            var eventoRegistrado = eventoDbCte.Select(args.Evento.Sequencia);
            var desacordoPrest = desacordoPrestacaoServico.Select(Convert.ToInt64(eventoRegistrado.NumeroSequenciaDocumento.Value));

            var eventoEncerramento = new TEvento();
            eventoEncerramento.versao = Configuracao.Versao;

            var infEvento = new TEventoInfEvento();
            infEvento.Id = eventoRegistrado.IDEvento;
            // The first two characters of the access key select the receiving body. A key
            // beginning with 43 yields 43, which EnumValueOf maps onto TCOrgaoIBGE. A non-numeric
            // prefix makes Int32.Parse throw.
            var cOrgao = Int32.Parse(desacordoPrest.ChaveAcesso.Substring(0, 2));
            infEvento.cOrgao = OpenAccess.EnumHelper.EnumValueOf<TCOrgaoIBGE>(cOrgao);
            // Any environment other than production is sent as Item2.
            infEvento.tpAmb = Configuracao.AmbienteEmissao == Ambiente.Producao ? TAmb.Item1 : TAmb.Item2;
            infEvento.CNPJ = Configuracao.CnpjEmissor;
            infEvento.chCTe = desacordoPrest.ChaveAcesso;
            infEvento.dhEvento = Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, eventoRegistrado.GrupoDocumento.Value, eventoRegistrado.EmpresaDocumento.Value, eventoRegistrado.FilialDocumento.Value, 1, null, 1, 1, 5);
            infEvento.tpEvento = eventoRegistrado.DocumentoEletronicoEvento.ToString();
            infEvento.nSeqEvento = eventoRegistrado.SequenciaEvento.ToString();

            var detEvento = new TEventoInfEventoDetEvento();
            detEvento.versaoEvento = Configuracao.Versao;

            // The event-specific payload is built separately and attached as a raw XmlElement, and
            // it needs the cOrgao already resolved above.
            detEvento.Any = eventoPrestDesacordo(eventoRegistrado, infEvento.cOrgao);

            infEvento.detEvento = detEvento;
            eventoEncerramento.infEvento = infEvento;

            eventoEncerramento.Signature = null;

            var xml = eventoEncerramento.Serialize();
            // After serialization, default namespaces are removed and only CRLF pairs are
            // stripped, so a lone newline stays. Any empty xmlns attributes left on nested
            // elements are then dropped.
            xml = Xml.RemoveDefaultNamespaces(xml);
            xml = Regex.Replace(xml, @"\r\n", "");
            xml = xml.Replace(" xmlns=\"\"", "");

            retorno.LoadXml(xml);

            return retorno;

        }

        private XmlElement eventoPrestDesacordo(DocumentoEletronicoEventoRegistrado pEventoRegistrado, TCOrgaoIBGE pOrgao)
        {
            var prestDesacordo = new evPrestDesacordo();
            // The description value depends on the receiving body: Item51 gets one enum value, and
            // every other body gets Item212.
            if (pOrgao == DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v300.TCOrgaoIBGE.Item51)
            {
                prestDesacordo.descEvento = evPrestDesacordoDescEvento.Prestacaodeservicoemdesacordo;
            }
            else{
                prestDesacordo.descEvento = evPrestDesacordoDescEvento.Item212;
            }
            
            prestDesacordo.indDesacordoOper = evPrestDesacordoIndDesacordoOper.Item1;
            prestDesacordo.xObs = pEventoRegistrado.Descricao;

            // Serializing and reloading turns the typed object into an XmlElement, the form that
            // detEvento.Any takes.
            var serializar = prestDesacordo.Serialize();

            var prestDesacordoXml = new XmlDocument();
            prestDesacordoXml.LoadXml(serializar);

            return prestDesacordoXml.DocumentElement;
        }
    }
}
