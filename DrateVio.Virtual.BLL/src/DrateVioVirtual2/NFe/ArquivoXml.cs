/*
 * Builds and exports NF-e XML for a connection and configuration: send lots, events, number voids
 * (inutilização), service-status queries and stored documents. Generation takes one of two routes.
 * One is the caquEDI layout export through XmlCaquEDI or ExportarEdi, which also yields a
 * LoteExportacaoEdi; the other is a version-specific class from Facade.GetNFeClass whose Mensagens
 * become a generic log lot. The proc exports read a layout version from
 * Estado_ParametroDocumentoEletronico, strip its dots and call the matching private _vNNN method
 * by name through LateBindingHelper. The generation methods read Configuracao (version,
 * environment, document type), so it must be set before they run.
 */
using System;
using System.Data;
using System.Xml;
using System.Linq;


using DrateVio.Virtual.BLL.AvaEdi;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe;

using System.Security.Cryptography.X509Certificates;

using Col = DrateVio.Virtual.Types.Enums.Columns;

using DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v200;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe
{
    public class ArquivoXml : BaseObject, IXmlDocumento, IXmlLote, IXmlInutilizacao, IXmlConsStatServ, IXmlEvento
    {
        public DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao Configuracao { get; set; }

        #region PROPRIEDADES

        public DrateVio.Virtual.OpenAccess.AvaConnection Conexao { get; set; }

        #endregion

        /// <summary>
        /// This constructor leaves Configuracao null, so methods that read it throw
        /// NullReferenceException until the property is assigned.
        /// </summary>
        public ArquivoXml(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        public ArquivoXml(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
            : this(pConexao)
        {
            this.Configuracao = pConfiguracao;
            this.Conexao = pConexao;
        }

        #region < IXmlEvento >

        /// <summary>
        /// Recepção do Evento de uma NFe
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi RecepcaoEvento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo
            , Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade
            , string pCnpjCpfCodigoEmissor
            , Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero
            , string pMotivoCancelamento, string pVersaoLayout)
        {
            // Checa se Layout do caquEDI existe
            using (var lDocLote = new DocumentoEletronicoLote(pConexao))
            {
                // Fails early when no EDI layout with code 31 exists for pVersaoLayout, the same
                // code and version the export below is built with, so a missing layout surfaces as
                // this message.
                if (!(EdiExportacao.Exists(pConexao, 31, pVersaoLayout)))
                    throw new Exception(String.Format("Layout do caquEDI para a NFe de versão {0} não encontrado.", pVersaoLayout));
            }

            // The three literal 1 arguments and the layout code are fixed, so the caller's filial
            // and unidade reach the layout only through Parametros below.
            var exportar = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(pConexao, pGrupo, pEmpresa
                , 1, 1, 1
                , 31, pVersaoLayout);
            // Each argument goes in under a fixed key; pVersaoLayout is not added because it
            // selects the layout itself.
            exportar.Parametros.Add("grupo", pGrupo);
            exportar.Parametros.Add("empresa", pEmpresa);
            exportar.Parametros.Add("filial", pFilial);
            exportar.Parametros.Add("unidade", pUnidade);
            exportar.Parametros.Add("cnpjemissor", pCnpjCpfCodigoEmissor);
            exportar.Parametros.Add("diferenciadorNumero", pDiferenciadorNumero);
            exportar.Parametros.Add("serie", pSerie);
            exportar.Parametros.Add("numero", pNumero);
            exportar.Parametros.Add("motivoCancelamento", pMotivoCancelamento);


            // The file text comes back through pRetArquivo and the export's LoteExportacaoEdi is
            // returned.
            return exportar.GerarArquivoEmMemoria(out pRetArquivo);
        }
        /// <summary>
        /// Exporta o XML do Evento no formato proc
        /// </summary>
        /// <param name="pChaveAcessoNFe"></param>
        /// <returns></returns>
        public string ExportarProcEventoCancNFe(string pChaveAcessoNFe)
        {
            string vXmlEnvio;
            string vXmlRetorno;

            // The note is read by access key with only UfEmissorNFe loaded, and that value is what
            // SelectByVersaoLayout receives; the Registro_Evento service picks the event layout
            // version.
            string vVersaoLayout = new NotaFiscalSaida(this.Conexao).AddColumn(Col.NotaFiscalSaida.UfEmissorNFe).SelectByChaveAcesso(pChaveAcessoNFe).UfEmissorNFe;
            // Dots are removed to build a method suffix, e.g. "1.00" becomes "100", which selects
            // ExportarProcEventoCancNFe_v100.
            string vVersao = Estado_ParametroDocumentoEletronico.SelectByVersaoLayout(this.Conexao, vVersaoLayout, TipoDocumento.NFe, ServicoDocumentoEletronico.Registro_Evento).Replace(".", String.Empty);

            // The stored send and return XML of the cancellation are copied into locals before the
            // record objects are disposed.
            using (XmlDocumentoEletronicoCancelamento obj = new XmlDocumentoEletronicoCancelamento(this.Conexao))
            using (DrateVio.Virtual.Types.XmlDocumentoEletronicoCancelamento xmlCanc = obj.SelectByChaveAcesso(pChaveAcessoNFe))
            {
                vXmlEnvio = xmlCanc.XmlEnvio;
                vXmlRetorno = xmlCanc.XmlRetorno;
            }

            // LateBindingHelper looks the method up by name on this instance. The private _vNNN
            // methods below are not called directly and are reached only this way, so supporting a
            // layout version means adding a method with the matching suffix.
            using (LateBindingHelper lb = new LateBindingHelper(this))
            {
                string lMethod = "ExportarProcEventoCancNFe_v" + vVersao;

                // Checa se a versão do layout é permitida gerar
                if (!lb.MethodExist(lMethod))
                    throw new Exception("Método de nome " + lMethod + " não encontrado. Versão do layout não homologada.");

                // The argument array must match the target's parameter order: send XML first,
                // return XML second.
                return (string)lb.ExecuteMethod(lMethod, new object[] { vXmlEnvio, vXmlRetorno });
            }


        }

        #endregion

        /// <summary>
        /// Same dispatch as ExportarProcEventoCancNFe, but the version comes from the Envio_Lote
        /// service parameters and the XML pair comes from the lot record's XmlEnvio and
        /// XmlRetornoProcessamento.
        /// </summary>
        public string ExportarNFeProc(string pChaveAcessoNFe)
        {
            string vXmlEnvio;
            string vXmlRetorno;

            string vVersaoLayout = new NotaFiscalSaida(this.Conexao).AddColumn(Col.NotaFiscalSaida.UfEmissorNFe).SelectByChaveAcesso(pChaveAcessoNFe).UfEmissorNFe;
            // E.g. "3.10" gives "310" and so ExportarNFeProc_v310; a version with no such method
            // throws the "não homologada" exception below.
            string vVersao = Estado_ParametroDocumentoEletronico.SelectByVersaoLayout(this.Conexao, vVersaoLayout, TipoDocumento.NFe, ServicoDocumentoEletronico.Envio_Lote).Replace(".", String.Empty);

            using (XmlDocumentoEletronicoLote obj = new XmlDocumentoEletronicoLote(this.Conexao))
            using (DrateVio.Virtual.Types.XmlDocumentoEletronicoLote xmlLote = obj.SelectByChaveAcesso(pChaveAcessoNFe))
            {
                vXmlEnvio = xmlLote.XmlEnvio;
                vXmlRetorno = xmlLote.XmlRetornoProcessamento;
            }

            using (LateBindingHelper lb = new LateBindingHelper(this))
            {
                string lMethod = "ExportarNFeProc_v" + vVersao;

                // Checa se a versão do layout é permitida gerar
                if (!lb.MethodExist(lMethod))
                    throw new Exception("Método de nome " + lMethod + " não encontrado. Versão do layout não homologada.");

                // The access key is passed as a third argument, so an ExportarNFeProc_v method
                // must accept three string parameters.
                return (string)lb.ExecuteMethod(lMethod, new object[] { vXmlEnvio, vXmlRetorno, pChaveAcessoNFe });
            }
        }

        #region Métodos para Exportar o XML no formato v1.00

        /// <summary>
        /// Combines the first evento of the send message and the first retEvento of the SEFAZ reply
        /// into one TProcEvento and serializes it. A null input leaves its half unset, so with both
        /// null a TProcEvento with neither part set is serialized.
        /// </summary>
        private string ExportarProcEventoCancNFe_v100(string pXmlLoteEnvio, string pXmlLoteRetornoProcessamento)
        {
            try
            {
                TProcEvento ProcEventoCancelamento = new TProcEvento();
                TEnvEvento EnvioEventoCancelamento = null;
                TRetEnvEvento RetornoEnvioEventoCancelamento = null;

                // Preenche a propriedade do XML de Envio
                if (pXmlLoteEnvio != null)
                    EnvioEventoCancelamento = TEnvEvento.Deserialize(pXmlLoteEnvio);

                // Preenche a propriedade do XML de Retorno
                if (pXmlLoteRetornoProcessamento != null)
                    RetornoEnvioEventoCancelamento = TRetEnvEvento.Deserialize(pXmlLoteRetornoProcessamento);

                // Preenche o Evento
                if (EnvioEventoCancelamento != null)
                    if (EnvioEventoCancelamento.evento.Count > 0)
                        ProcEventoCancelamento.evento = EnvioEventoCancelamento.evento.FirstOrDefault();

                // Preenche o Retorno do Evento
                if (RetornoEnvioEventoCancelamento != null)
                    if (RetornoEnvioEventoCancelamento.retEvento.Count > 0)
                        ProcEventoCancelamento.retEvento = RetornoEnvioEventoCancelamento.retEvento.FirstOrDefault();

                // Retorna o XML Evento
                return ProcEventoCancelamento.Serialize();
            }
            catch (Exception ex)
            {
                // Any failure, including a deserialization error, is rethrown with the message and
                // the inner exception's text in a new Exception, which does not carry the original
                // as InnerException.
                throw new Exception(String.Format("Ocorreu um erro ao tentar exportar o XML de Evento de Cancelamento de NFe v1.00:\r\n{0}\t{1}", ex.Message, ex.InnerException));
            }
        }

        /// <summary>
        /// Does not use either XML argument; it returns the first ConteudoXml from
        /// NotaFiscalSaida.ExportarXmlEmissao for the key, or an empty string when that list is
        /// empty.
        /// </summary>
        private string ExportarNFeProc_v310(string pXmlLoteEnvio, string pXmlLoteRetornoProcessamento, string pChaveAcesso)
        {
            try
            {
                string vResult = "";

                NotaFiscalSaida vNota = new NotaFiscalSaida();
                var result = vNota.ExportarXmlEmissao(pChaveAcesso);

                if (result.Count > 0)
                {
                    vResult = result[0].ConteudoXml;
                }

                return vResult;
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("Ocorreu um erro ao tentar exportar o XML NFe v3.10:\r\n{0}\t{1}", ex.Message, ex.InnerException));
            }
        }
        #endregion

        #region < IXmlEvento >

        public XmlDocument ExportarXmlEvProc(string pIDEvento)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region < IXmlDocumento >

        public RetornoGeracaoXml GerarXmlEv(ArgumentContainter args)
        {
            string vRetornoXml = null;

            // caquEDI is fixed here because both event types handled below go through the EDI
            // layouts.
            var retorno = new RetornoGeracaoXml(FormaGeracaoXml.caquEDI);

            TipoEventoDocumentoEletronico tipoEvento = default(TipoEventoDocumentoEletronico);

            DrateVio.Virtual.Types.DocumentoEletronicoEventoRegistrado dbEvento = new DrateVio.Virtual.Types.DocumentoEletronicoEventoRegistrado();
            // An event sequence takes priority over a lot: when both flags are set, only
            // args.Evento.Sequencia is used. If neither is set, dbEvento stays the parameterless
            // instance created above and the HasRow check decides.
            if (args.EventoEspecificado)
            {
                dbEvento = new DocumentoEletronicoEventoRegistrado(this.Conexao)
                    .AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Protocolo)
                    .AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.DocumentoEletronicoEvento)
                    .Select(args.Evento.Sequencia);
            }
            else if (args.LoteEspecificado)
            {
                dbEvento = new DocumentoEletronicoEventoRegistrado(this.Conexao)
                    .AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Protocolo)
                    .AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.DocumentoEletronicoEvento)
                    .SelectByLote(args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote);
            }

            // The event type comes from the stored DocumentoEletronicoEvento value; a missing
            // record ends here with an exception before any XML is generated.
            if (dbEvento.HasRow)
                tipoEvento = dbEvento.DocumentoEletronicoEvento.Value.EnumValueOf<TipoEventoDocumentoEletronico>();
            else
                throw new Exception("Evento não especificao para geração de xml.");

            switch (tipoEvento)
            {
                // Cancellation is generated from args.Evento.Sequencia, while the CC-e case below
                // uses the lot fields in args.Lote, so each case needs the matching part of args
                // filled.
                case TipoEventoDocumentoEletronico.Registro_Evento_Cancelamento:
                    {
                        retorno.LoteExportacaoEdi = XmlCaquEDI.EventoCancelamentoNFe(Conexao, out vRetornoXml
                        , args.Grupo, args.Empresa, args.Evento.Sequencia
                        , Configuracao.Versao);
                        break;
                    }
                case TipoEventoDocumentoEletronico.Registro_Evento_CCe:
                    {
                        retorno.LoteExportacaoEdi = XmlCaquEDI.EventoCartaCorrecaoNFe(Conexao, out vRetornoXml
                        , args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote
                        , Configuracao.Versao);
                        break;
                    }
                // Other event types are rejected, and the message carries the enum's numeric
                // value.
                default:
                    {
                        throw new NotSupportedException(string.Format("Geração de xml do tipo de evento de NF-e {0} não implementada.",
                            (int)tipoEvento));
                    }
            }

            // vRetornoXml was filled through the out parameter of whichever case ran.
            retorno.LoadXml(vRetornoXml);

            return retorno;
        }

        /// <summary>
        /// Metodo GerarXml
        /// </summary>
        /// <returns></returns>
        public RetornoGeracaoXml GerarXml(int pGrupo, int pEmpresa, string pUF, long pNumeroLote)
        {
            var retorno = new RetornoGeracaoXml();
            string vRetornoXml = null;
            var vdataIni = DateTime.Now;

            // RegistroEvento takes precedence over the version: when it is set, the lot is
            // exported as an event through the EDI layout whatever Versao is.
            if (this.Configuracao.RegistroEvento)
            {
                retorno.FormaGeracao = FormaGeracaoXml.caquEDI;
                retorno.LoteExportacaoEdi = XmlCaquEDI.EventoNFe(this.Conexao, out vRetornoXml,
                    pGrupo, pEmpresa, pUF, pNumeroLote, this.Configuracao.Versao);
            }
            else
            {
                // Only "3.10" is exported through caquEDI. E.g. "2.00" falls to default and is
                // serialized by the class Facade.GetNFeClass returns for that version.
                switch (this.Configuracao.Versao)
                {
                    case "3.10":
                        retorno.FormaGeracao = FormaGeracaoXml.caquEDI;
                        retorno.LoteExportacaoEdi = XmlCaquEDI.EnviNFe(this.Conexao, out vRetornoXml,
                                pGrupo, pEmpresa, pUF, pNumeroLote, this.Configuracao.Versao);
                        break;
                    default:
                        //Aqui a exportação é feita pelo Serializador

                        INFe nfeClass = Facade.GetNFeClass(this.Configuracao.Versao, this.Conexao);

                        // Gera XML de Envio
                        vRetornoXml = nfeClass.GerarXmlEnvioLote(pGrupo, pEmpresa, pUF
                            , (int)this.Configuracao.TipoDocumento, pNumeroLote);

                        var descricao = "Geração de Xml de Envio de NF-e versão " + this.Configuracao.Versao;
                        retorno.FormaGeracao = FormaGeracaoXml.Serializacao;
                        // Mensagens is read after GerarXmlEnvioLote has run, and it becomes the
                        // content of the generic log lot tied to group and company.
                        retorno.LoteExportacaoEdi = LoteExportacaoEdi.CreateGenericWithLog(
                            this.Conexao, pGrupo, pEmpresa,
                            nfeClass.Mensagens, 1, descricao);

                        break;
                }
            }
            // Every route sets vRetornoXml before this point, either through an out parameter or
            // through the serializer's return value.
            retorno.LoadXml(vRetornoXml);

            var vdataFim = DateTime.Now;
            return retorno;
        }

        #endregion

        #region < IXmlInutilizacao >

        /// <summary>
        /// Consulta Status do Serviço
        /// </summary>
        /// <returns></returns>
        public XmlDocument ConsultaStatusServico()
        {
            // Asks the version's NFe class for the status request XML from the emission
            // environment, state IBGE code and version, then parses it. A string that is not
            // well-formed XML makes XmlDocument.LoadXml throw.
            string vRetornoWebService = Facade.GetNFeClass(this.Configuracao.Versao, this.Conexao).GerarXmlConsultaStatusServico(
                (int)this.Configuracao.AmbienteEmissao, this.Configuracao.CodigoIBGEEstado, this.Configuracao.Versao);
            var vRetorno = new XmlDocument();
            vRetorno.LoadXml(vRetornoWebService);
            return vRetorno;
        }

        /// <summary>
        /// Retorna Imutilização de NFe.
        /// </summary>
        /// <param name="pSerie"></param>
        /// <param name="pNumeroInicial"></param>
        /// <param name="pNumeroFinal"></param>
        /// <param name="pJustificativa"></param>
        /// <returns></returns>
        public RetornoGeracaoXml GerarXmlInutilizacao(int pGrupo, int pEmpresa
            , int pSerie, int pAno, int pNumeroInicial, int pNumeroFinal, string pJustificativa)
        {
            var retorno = new RetornoGeracaoXml();

            // Uses the serializer route for every version, so FormaGeracao is always Serializacao
            // here. The state, environment and emitter CNPJ come from Configuracao and the rest
            // from the arguments.
            INFe nfeClass = Facade.GetNFeClass(this.Configuracao.Versao, this.Conexao);
            string vRetorno = nfeClass.GerarXmlInutilizacao((int)this.Configuracao.AmbienteEmissao, pGrupo, pEmpresa, pSerie, this.Configuracao.CodigoIBGEEstado, pAno
                , this.Configuracao.CnpjEmissor, pNumeroInicial, pNumeroFinal, pJustificativa);
            var descricao = "Intutilização de NF-e versão " + this.Configuracao.Versao;
            retorno.FormaGeracao = FormaGeracaoXml.Serializacao;
            // Mensagens is read after GerarXmlInutilizacao has run, as in GerarXml's default
            // branch.
            retorno.LoteExportacaoEdi = LoteExportacaoEdi.CreateGenericWithLog(this.Conexao, pGrupo, pEmpresa,
                nfeClass.Mensagens, 1, descricao);

            retorno.LoadXml(vRetorno);

            return retorno;
        }

        #endregion

        #region < IXmlDocumento >

        public XmlDocument ExportarXmlEmiProc(string pChaveAcesso)
        {
            NotaFiscalSaida db = new NotaFiscalSaida(this.Conexao);

            return null;
        }

        public XmlDocument ExportarXmlDocumento(string pChaveAcesso)
        {
            XmlDocument doc = null;

            // Only the four columns needed to locate the note's lot are loaded.
            using (DrateVio.Virtual.Types.NotaFiscalSaida vNota = new NotaFiscalSaida(this.Conexao)
                .AddColumn(Col.NotaFiscalSaida.Grupo)
                .AddColumn(Col.NotaFiscalSaida.Empresa)
                .AddColumn(Col.NotaFiscalSaida.UfEmissorNFe)
                .AddColumn(Col.NotaFiscalSaida.NumeroLoteNFe)
                .SelectByChaveAcesso(pChaveAcesso))
            {
                // A key that matches no note stops here.
                if (!vNota.HasRow)
                    throw new Exception("Lote não encontrado ou existe inconsistência entre a situação do Lote e a do NFe.");

                // The lot XML and the lot record are both located by group, company, emitting UF,
                // configured document type and the note's lot number; only XmlEnvio is used below.
                using (DrateVio.Virtual.Types.XmlDocumentoEletronicoLote xmlEnviLote = new XmlDocumentoEletronicoLote(this.Conexao)
                    .AddColumn(Col.XmlDocumentoEletronicoLote.XmlEnvio)
                    .AddColumn(Col.XmlDocumentoEletronicoLote.XmlRetornoProcessamento)
                    .Select(vNota.Grupo, vNota.Empresa, vNota.UfEmissorNFe, (int)this.Configuracao.TipoDocumento, vNota.NumeroLoteNFe.Value))
                {
                    DrateVio.Virtual.Types.DocumentoEletronicoLote dbLote = new DocumentoEletronicoLote(this.Conexao)
                        .Select(vNota.Grupo, vNota.Empresa, vNota.UfEmissorNFe
                        , (int)this.Configuracao.TipoDocumento, vNota.NumeroLoteNFe.Value);
                    // The lot's own VersaoLayout, not Configuracao.Versao, chooses the NFe class,
                    // so each note is read with the class for the layout its lot was sent under.
                    string xml = Facade.GetNFeClass(dbLote.VersaoLayout, this.Conexao)
                        .ExportarXmlEnvioDocumento(dbLote, xmlEnviLote.XmlEnvio, pChaveAcesso);
                    // A null or empty result leaves doc null, so the caller gets null rather than
                    // an exception.
                    if (!string.IsNullOrEmpty(xml))
                    {
                        doc = new XmlDocument();
                        doc.LoadXml(xml);
                    }
                }
            }
            return doc;
        }

        public XmlDocument ExportarXmlCancProc(string pChaveAcesso)
        {
            NotaFiscalSaida db = new NotaFiscalSaida(this.Conexao);

            return null;
        }

        public XmlDocument ExportarXmlEvento(string pIDEvento)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
