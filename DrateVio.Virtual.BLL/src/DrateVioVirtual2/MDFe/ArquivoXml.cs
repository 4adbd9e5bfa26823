/*
 * Builds the XML for an MDF-e envio lote or for MDF-e event registration and returns it in a
 * RetornoGeracaoXml that records whether it came from a caquEDI layout or from serialization,
 * along with its export lote. GerarXml picks one of three paths: event registration when
 * Configuracao.RegistroEvento is set, a caquEDI export when the app setting allows it and the
 * version is not "3.00", and otherwise the versioned class from Facade. Both caquEDI paths first
 * check that a layout exists for Configuracao.Versao and throw if it does not. Configuracao must
 * be set before any generation method runs, because each one reads it straight away.
 */
using DrateVio.Virtual.BLL.AvaEdi;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.Enums;
using System;
using System.Xml;
using System.Configuration;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe
{
    public class ArquivoXml : BaseBLL, IXmlLote, IXmlEvento
    {
        /// <summary>
        /// Left null by the parameterless constructor, so it has to be assigned before GerarXml or
        /// GerarXmlEv is called.
        /// </summary>
        public IConfiguracao Configuracao { get; set; }

        public ArquivoXml() { }

        public ArquivoXml(AvaConnection pConexao, IConfiguracao pConfiguracao)
            : base(pConexao)
        {
            Configuracao = pConfiguracao;
        }

        public RetornoGeracaoXml GerarXml(Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumeroLote)
        {
            string xmlLote = null;

            // Event registration is checked first, so the app setting and the version play no part
            // in choosing this path.
            if (Configuracao.RegistroEvento)
            {
                return GerarXmlEv(pGrupo, pEmpresa, pUF, pNumeroLote);
            }

            // Convert.ToBoolean gives false for a missing setting, which leads to serialization.
            // Version "3.00" always goes to serialization, whatever the setting says.
            if (Convert.ToBoolean(ConfigurationManager.AppSettings["GerarXmlEmissaoMDFeViaCaquEDI"]) && Configuracao.Versao != "3.00")
            {
                // Tags the result as caquEDI so callers can tell it apart from a serialized lote.
                var retorno = new RetornoGeracaoXml(FormaGeracaoXml.caquEDI);
                using (new DocumentoEletronicoLote(Conexao))
                {
                    // The layout check runs inside a DocumentoEletronicoLote that is disposed as
                    // soon as the check ends.
                    if (!EdiExportacao.Exists(this.Conexao, Types.Enums.CaquEDICodigo.XML_MDFE, this.Configuracao.Versao))
                        throw new System.Exception(string.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", this.Configuracao.Versao));
                }

                // The ExportarEdi parameters below name the lote to export; the layout reads them
                // by these exact keys.
                var edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(Conexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.XML_MDFE, Configuracao.Versao);
                edi.Parametros.Add("grupo", pGrupo);
                edi.Parametros.Add("empresa", pEmpresa);
                edi.Parametros.Add("uf", pUF);
                edi.Parametros.Add("tipodocumento", (Int32)Types.Enums.TipoDocumento.MDFeEnvioLote);
                edi.Parametros.Add("numerolote", pNumeroLote);

                // The XML comes back through the out parameter, and the returned export lote is
                // stored on the result.
                retorno.LoteExportacaoEdi = edi.GerarArquivoEmMemoria(out xmlLote);
                retorno.LoadXml(xmlLote);

                return retorno;
            }
            else
            {
                var retorno = new RetornoGeracaoXml(FormaGeracaoXml.Serializacao);
                // Throws InvalidOperationException for any version other than "1.00" or "3.00".
                var document = Facade.GetCTeClass(Configuracao.Versao, Conexao);
                // Returns null when generation fails. The error then sits in document.Mensagens,
                // which the log call below records.
                xmlLote = document.GerarXmlEnvioLote(pGrupo, pEmpresa, pUF, (Int32)Configuracao.TipoDocumento, pNumeroLote);

                var descricaoLogGeracao = "Geração de Xml de Envio de MDF-e versão " + Configuracao.Versao;
                // The messages gathered while generating are written into a generic export lote,
                // so failures can still be traced.
                retorno.LoteExportacaoEdi = LoteExportacaoEdi.CreateGenericWithLog(Conexao, pGrupo, pEmpresa, document.Mensagens, 1, descricaoLogGeracao);

                retorno.LoadXml(xmlLote);
                return retorno;
            }
        }

        public XmlDocument ExportarXmlEvProc(String pIDEvento)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Wraps the lote key in an ArgumentContainter with the MDFeRegistroEvento document type
        /// and hands it to the overload below.
        /// </summary>
        public RetornoGeracaoXml GerarXmlEv(Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumeroLote)
        {
            ArgumentContainter args = new ArgumentContainter(pGrupo, pEmpresa, TipoDocumento.MDFeRegistroEvento);
            args.PreencheLote(pGrupo, pEmpresa, TipoDocumento.MDFeRegistroEvento, pUF, pNumeroLote);
            return GerarXmlEv(args);
        }

        /// <summary>
        /// Finds the event record either by its sequence or by lote, then exports it through the
        /// XML_EVENTOS_MDFE caquEDI layout. It throws when the layout or the record is missing.
        /// </summary>
        public RetornoGeracaoXml GerarXmlEv(ArgumentContainter args)
        {
            String xmlEventos = null;
            var retorno = new RetornoGeracaoXml(FormaGeracaoXml.caquEDI);

            using (new DocumentoEletronicoLote(Conexao))
            {
                if (!EdiExportacao.Exists(this.Conexao, Types.Enums.CaquEDICodigo.XML_EVENTOS_MDFE, this.Configuracao.Versao))
                    throw new System.Exception(string.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", this.Configuracao.Versao));
            }

            DocumentoEletronicoEventoRegistrado lote = null;

            // With EventoSequencia, args.Evento is read. In every other case args.Lote is read, so
            // whichever one the mode needs has to be filled.
            if (args.ObjetoEnvio == Types.DrateVioVirtual2.Enums.ObjetoEnvio.EventoSequencia)
            {
                lote = new DocumentoEletronicoEventoRegistrado(this.Conexao)
                    .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.Sequencia)
                    .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.GrupoDocumento)
                    .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.EmpresaDocumento)
                    .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.FilialDocumento)
                    .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.UnidadeDocumento)
                    .Select(args.Evento.Sequencia);
            }
            else
            {
                lote = new DocumentoEletronicoEventoRegistrado(this.Conexao)
                   .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.Sequencia)
                   .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.GrupoDocumento)
                   .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.EmpresaDocumento)
                   .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.FilialDocumento)
                   .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.UnidadeDocumento)
                   .SelectByLote(args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote);
            }

            // No matching event means there is nothing to export, so generation stops here.
            if (!lote.HasRow)
            {
                throw new Exception("Não foi possível gerar o arquivo de registro de eventos. Evento não localizado.");
            }

            // Group, company, branch and unit come from the event's own document rather than from
            // the caller.
            var edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(Conexao, (int)lote.GrupoDocumento, (int)lote.EmpresaDocumento, (int)lote.FilialDocumento, (int)lote.UnidadeDocumento, 1, CaquEDICodigo.XML_EVENTOS_MDFE, Configuracao.Versao);
            // The layout gets only the event sequence, so exactly one event record is exported.
            edi.Parametros.Add("sequenciaEvento", lote.Sequencia);

            retorno.LoteExportacaoEdi = edi.GerarArquivoEmMemoria(out xmlEventos);
            retorno.LoadXml(xmlEventos);

            return retorno;
        }
    }
}
