/*
 * Builds and exports CT-e XML using a connection and a layout configuration. The generation
 * methods choose between CaquEDI and version-specific serialization, then wrap the resulting text
 * in a RetornoGeracaoXml. The export methods read stored send and return XML and merge them into
 * processed documents. Versions are dispatched in two ways: Facade.GetCTeClass maps a version
 * string to a CTe class, and the processed exports call a private method by late binding, using a
 * name built from the state's layout version. Conexao is used by every read, and Configuracao must
 * be set before any method that reads it runs.
 */
using System;
using System.Configuration;
using System.Xml;

using Ava = DrateVio.Virtual.OpenAccess;
using AvaTypes = DrateVio.Virtual.Types;
using AvaE = DrateVio.Virtual.Types.Enums;
using AvaC = DrateVio.Virtual.Util;
using AvaCVT = DrateVio.Virtual.Types.DrateVioVirtual2;
using AvaCVTE = DrateVio.Virtual.Types.DrateVioVirtual2.Enums;

using BCTe103 = DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.CTe103;
using BCTe104 = DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.CTe104;
using BCTe200 = DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.CTe200;
using BCTe300 = DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.CTe300;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe
{
	/// <summary>
	///     Responsável pela geração dos XML da camada de CTe do AVADocEletronico
	/// </summary>
	public class ArquivoXml : Ava.BaseObject,
	                          IXmlDocumento,
	                          IXmlLote,
	                          IXmlInutilizacao,
	                          IXmlConsStatServ,
	                          IXmlEvento
	{
		/// <summary>
		/// Supplies the version, document type, environment, state code and issuer CNPJ used by
		/// generation. The one-argument constructor leaves it null, so it must then be set through
		/// this property before GerarXml, GerarXmlInutilizacao, ConsultaStatusServico, GerarXmlEv
		/// or ExportarXmlDocumento is called.
		/// </summary>
		public AvaCVT.IConfiguracao Configuracao { get; set; }
		/// <summary>
		/// Connection passed to every entity read and to every CTe class that Facade creates.
		/// </summary>
		public Ava.AvaConnection Conexao { get; set; }

		public ArquivoXml(Ava.AvaConnection pConexao)
		{
			this.Conexao = pConexao;
		}

		/// <summary>
		/// Chains to the one-argument constructor, which stores the connection, and then stores the
		/// configuration.
		/// </summary>
		public ArquivoXml(Ava.AvaConnection pConexao, AvaCVT.IConfiguracao pConfiguracao)
			: this(pConexao)
		{
			this.Configuracao = pConfiguracao;
			this.Conexao = pConexao;
		}

		[Obsolete("Essa funcionalidade agora é representada pela classe XmlDocumentoEletronicoLote, ")]
		public XmlDocument ExportarXmlEmiProc(string pChaveAcesso)
		{
			// Stays null when no emission XML is stored for the key, so callers must handle a null
			// document.
			XmlDocument xml = null;

			AvaTypes.Conhecimento conhecimento = new AvaTypes.Conhecimento(Conexao);
			var exportarXml = conhecimento.ExportarXmlEmissao(pChaveAcesso);
			// Only the first returned entry is used; any further entries are ignored.
			if (exportarXml != null && exportarXml.Count > 0)
			{
				xml = new XmlDocument();
				xml.LoadXml(exportarXml[0].ConteudoXml);
			}
			return xml;
		}

		[Obsolete("Essa funcionalidade agora é representada pela classe XmlDocumentoEletronicoRetorno, ")]
		public XmlDocument ExportarXmlDocumento(string pChaveAcesso)
		{
			XmlDocument xml = null;

			// Loads the CT-e by access key, selecting only group, company, issuing state and lot
			// number, which are the keys for the two lot lookups below.
			using (AvaTypes.Conhecimento configuracao = new AvaTypes.Conhecimento(Conexao)
			                                             .AddColumn(AvaE.Columns.Conhecimento.Grupo)
			                                             .AddColumn(AvaE.Columns.Conhecimento.Empresa)
			                                             .AddColumn(AvaE.Columns.Conhecimento.UfEmissorCTe)
			                                             .AddColumn(AvaE.Columns.Conhecimento.NumeroLoteCTe)
			                                             .SelectByChaveAcesso(pChaveAcesso))
			{
				if (!configuracao.HasRow)
					throw new Exception("Lote não encontrado ou existe inconsistência entre a situação do Lote e a do CTe.");

				// Fetches the lot's stored send XML by the same keys plus the configured document
				// type. This makes Configuracao required here even though the method name does not
				// suggest it.
				using (AvaTypes.XmlDocumentoEletronicoLote xmlDocumento = new AvaTypes.XmlDocumentoEletronicoLote(Conexao)
				                                                           .AddColumn(AvaE.Columns.XmlDocumentoEletronicoLote.Empresa)
				                                                           .AddColumn(AvaE.Columns.XmlDocumentoEletronicoLote.NFe_CTe_RetEvento)
				                                                           .Select(configuracao.Grupo, configuracao.Empresa, configuracao.UfEmissorCTe, (int)Configuracao.TipoDocumento,
				                                                                   configuracao.NumeroLoteCTe.Value))
				{
					AvaTypes.DocumentoEletronicoLote documentos = new AvaTypes.DocumentoEletronicoLote(Conexao)
						.Select(grupo: configuracao.Grupo, 
								empresa: configuracao.Empresa, 
							    ufEmissorCTe: configuracao.UfEmissorCTe, 
								tipoDocumento: (int)Configuracao.TipoDocumento,
								numeroLotecTe: configuracao.NumeroLoteCTe.Value);
					// The CTe class is chosen by the lot's own VersaoLayout, not by
					// Configuracao.Versao, so a lot stored under an older layout is exported with
					// that layout's class. An empty or null result leaves the returned document
					// null.
					string xmlExportado = Facade.GetCTeClass(documentos.VersaoLayout, Conexao).ExportarXmlEnvioDocumento(documento: documentos, 
																												   xmlLote: xmlDocumento.XmlEnvio, 
																												   chave: configuracao.ChaveAcessoCTe);
					if (!string.IsNullOrEmpty(xmlExportado))
					{
						xml = new XmlDocument();
						xml.LoadXml(xmlExportado);
					}
				}
				return xml;
			}
		}

		[Obsolete("Essa funcionalidae em seu devido tempo deixará de ser suportada", false)]
		public XmlDocument ExportarXmlCancProc(string pChaveAcesso)
		{
			// Same pattern as ExportarXmlEmiProc, but reads the stored cancellation XML; the
			// result is null when nothing is stored.
			XmlDocument xml = null;

			AvaTypes.Conhecimento conhecimento = new AvaTypes.Conhecimento(Conexao);

			var exportarXml = conhecimento.ExportarXmlCancelamento(pChaveAcesso);

			if (exportarXml != null && exportarXml.Count > 0)
			{
				xml = new XmlDocument();
				xml.LoadXml(exportarXml[0].ConteudoXml);
			}
			return xml;
		}

		#region ICTeMetodosGeracao Members

		/// <summary>
		///     Gera o XML de acordo com a parametrização informada.
		/// </summary>
		/// <param name="pGrupo">Grupo da empresa definido pelo OpenAccess.</param>
		/// <param name="pEmpresa">Empresa definida pelo OpenAccess.</param>
		/// <param name="pUF">UF da empresa.</param>
		/// <param name="pNumeroLote">Número do Lote de envio.</param>
		/// <returns>Retorna um RetornoGeracaoXml.</returns>
		public RetornoGeracaoXml GerarXml(int pGrupo, int pEmpresa, string pUF, long pNumeroLote)
		{
			// GerarXml tries three routes in order: event registration via CaquEDI, then lot
			// emission via CaquEDI, then serialization by the version's CTe class. Each route sets
			// FormaGeracao and LoteExportacaoEdi, and all three end by loading the XML text into
			// the result.
			RetornoGeracaoXml retorno = new RetornoGeracaoXml();

			string xml = null;
			// Event registration takes precedence over the app setting and the version check, so
			// it always goes through CaquEDI.
			if (Configuracao.RegistroEvento) // Caso esteja sendo exportado um Xml para registrar um evento
			{
				retorno.FormaGeracao = FormaGeracaoXml.caquEDI; // Via CaquEDI...
				retorno.LoteExportacaoEdi = AvaTypes.DrateVioVirtualDependecies.XmlCaquEDI.EventoCTe(Conexao, out xml, pGrupo,
				                                                    pEmpresa, pUF, pNumeroLote, Configuracao.Versao); // gera o XML do evento
			}
			else if (Convert.ToBoolean(ConfigurationManager.AppSettings["GerarXmlEmissaoViaCaquEDI"])
			         && Configuracao.Versao != "3.00")
			{
				retorno.FormaGeracao = FormaGeracaoXml.caquEDI; // Via CaquEDI...
				retorno.LoteExportacaoEdi = AvaTypes.DrateVioVirtualDependecies.XmlCaquEDI.EnviCTe(Conexao, out xml, pGrupo,
				                                                     pEmpresa, pUF, pNumeroLote, Configuracao.Versao); // gera o XML do lote
			}
			else
			{
				ICTe cTeXML = Facade.GetCTeClass(Configuracao.Versao, Conexao); // Instancia a versão do CTe requisitada
				// The CTe class receives the document type as an int and fills its Mensagens,
				// which are logged just below.
				xml = cTeXML.GerarXmlEnvioLote(pGrupo, pEmpresa, pUF, (int) Configuracao.TipoDocumento, pNumeroLote);
				const string metodo = "Geração de Xml de Envio de CT-e versão ";
				const int procedimento = 1; // 1 - Geração; 2 - Envio.
				retorno.FormaGeracao = FormaGeracaoXml.Serializacao;
				// The log text joins the label and the version; for example, version "2.00" gives
				// "Geração de Xml de Envio de CT-e versão 2.00".
				retorno.LoteExportacaoEdi = LoteExportacaoEdi.CreateGenericWithLog(Conexao, pGrupo, pEmpresa, cTeXML.Mensagens,
				                                                    procedimento, metodo + Configuracao.Versao); // Gera o arquivo XML via Serializacao
			}
			retorno.LoadXml(xml);

			return retorno;

		}

		public RetornoGeracaoXml GerarXmlInutilizacao(int pGrupo, int pEmpresa, int pSerie, int pAno, int pNumeroInicial,
			int pNumeroFinal, string pJustificativa)
		{
			// Always uses serialization; there is no CaquEDI route for number voiding.
			RetornoGeracaoXml retorno = new RetornoGeracaoXml();

			ICTe cTeXML = Facade.GetCTeClass(Configuracao.Versao, Conexao); // Instancia a versão do CTe requisitada

			// The environment, IBGE state code and issuer CNPJ come from Configuracao, while the
			// series, year, number range and justification come from the caller.
			string xml = cTeXML.GerarXmlInutilizacao((int)Configuracao.AmbienteEmissao, // Chama o método para gerar o Xml
			                                     pGrupo, pEmpresa, pSerie, Configuracao.CodigoIBGEEstado, pAno,
			                                     Configuracao.CnpjEmissor, pNumeroInicial, pNumeroFinal, pJustificativa);

			const string metodo = "Intutilização de CT-e versão ";
			const int procedimento = 1; // 1 - Geração; 2 - Envio.
			retorno.FormaGeracao = FormaGeracaoXml.Serializacao;
			retorno.LoteExportacaoEdi = LoteExportacaoEdi.CreateGenericWithLog(Conexao, pGrupo, pEmpresa, cTeXML.Mensagens,
			                                     procedimento, metodo + Configuracao.Versao);
			retorno.LoadXml(xml);
			return retorno;
		}



		public XmlDocument ConsultaStatusServico()
		{
			// The version is passed both to pick the class and as an argument, so the query XML
			// carries the same version that selected its generator.
			ICTe cTeXML = Facade.GetCTeClass(Configuracao.Versao, Conexao); // Instancia a versão do CTe requisitada

			string xml = cTeXML.GerarXmlConsultaStatusServico((int)Configuracao.AmbienteEmissao, Configuracao.Versao); // Chama o método para gerar o xml de Consulta Status Servico

			XmlDocument xDoc = new XmlDocument();
			// The generated text is loaded directly, with no RetornoGeracaoXml or log entry,
			// unlike the other generation methods.
			xDoc.LoadXml(xml);

			return xDoc;
		}

		#endregion

		#region IXmlEvento Members

		public RetornoGeracaoXml GerarXmlEv(AvaCVT.ArgumentContainter args)
		{
			string xml = string.Empty;
			// Event XML is always produced via CaquEDI; only the overload of EventoCTe differs
			// between branches.
			RetornoGeracaoXml retorno = new RetornoGeracaoXml(FormaGeracaoXml.caquEDI); // Via CaquEDI...
			// A lot request needs the lot data flag set and is keyed by the lot's group, company,
			// state and number. An event request needs the event flag set and is keyed by group,
			// company and event sequence. Any other ObjetoEnvio throws NotSupportedException.
			if (args.ObjetoEnvio == AvaCVT.Enums.ObjetoEnvio.Lote) // Gera o XML do evento
			{
				if (!args.LoteEspecificado)
					throw new Exception(
						"Não foi possível gerar o xml de pedido de registro de evento, porque os dados do Lote não foram especificados.");
				retorno.LoteExportacaoEdi = AvaTypes.DrateVioVirtualDependecies.XmlCaquEDI.EventoCTe(Conexao, out xml,
				                                                    args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote,
				                                                    Configuracao.Versao);
			}
			else if (args.ObjetoEnvio == AvaCVT.Enums.ObjetoEnvio.Evento) // Gera o XML do evento
			{
				if (!args.EventoEspecificado)
					throw new Exception(
						"Não foi possível gerar o xml de pedido de registro de evento, porque os dados do Evento não foram especificados.");
				retorno.LoteExportacaoEdi = AvaTypes.DrateVioVirtualDependecies.XmlCaquEDI.EventoCTe(Conexao, out xml,
				                                                    args.Grupo, args.Empresa, args.Evento.Sequencia, Configuracao.Versao);
			}
			else
			{
				throw new NotSupportedException(
					"Não foi possível gerar o xml de pedido de registro de evento, porque o objeto a ser enviado é um documento. Apenas Lote ou Evento podem ser enviados nesta rotina.");
			}

			retorno.LoadXml(xml);
			return retorno;
		}

		#endregion

		#region Métodos para Exportar Xml Processado

		public string ExportarProcEventoCancCTE(string pChaveAcessoCTe) // método novo para unificar todos os exportar EventoCancelamento
		{
			// Only the issuing state is selected, because that is all the layout-version lookup
			// needs.
			AvaTypes.Conhecimento cte = new AvaTypes.Conhecimento(Conexao)
				.AddColumn(AvaE.Columns.Conhecimento.UfEmissorCTe)
				.SelectByChaveAcesso(pChaveAcessoCTe);

			// The dots are removed so the version can form part of a method name; for example,
			// "3.00" becomes "300", which resolves to ExportarProcEventoCancCTe_v300.
			string versaoLayout =
				AvaTypes.Estado_ParametroDocumentoEletronico.SelectByVersaoLayout(Conexao, cte.UfEmissorCTe,
				                                                                        AvaE.TipoDocumento.ctePack,
				                                                                        AvaE.ServicoDocumentoEletronico.CancelarEventoCTe).
					Replace(".", "");

			string xml1 = "";
			string xml2 = "";
			// The cancellation record pairs the event request sent (XmlEnvio) with the authority's
			// answer (XmlRetorno); these are the two inputs to the versioned method.
			using (var xmlDocEletronicoCancelamento = new AvaTypes.XmlDocumentoEletronicoCancelamento(Conexao))
			using (AvaTypes.XmlDocumentoEletronicoCancelamento configuracao = xmlDocEletronicoCancelamento.SelectByChaveAcesso(pChaveAcessoCTe))
			{
				xml1 = configuracao.XmlEnvio;
				xml2 = configuracao.XmlRetorno;
			}

			// The method is looked up by name on this instance, which is how the private _vNNN
			// methods below are reached. A version with no matching method fails here with an
			// explicit message instead of a missing-member error.
			using (AvaC.LateBindingHelper lb = new AvaC.LateBindingHelper(this))
			{
				string nomeMetodoExportar = "ExportarProcEventoCancCTe_v" + versaoLayout;

				if (!lb.MethodExist(nomeMetodoExportar))
				{
					throw new Exception("Método de nome " + nomeMetodoExportar + " não encontrado. Versão do layout não homologada.");
				}

				// The argument order must match the private method's signature: send XML first,
				// then return XML.
				return (string)lb.ExecuteMethod(nomeMetodoExportar, xml1, xml2);

			}

		}

		public string ExportarCTeProc(string pChaveAcessoCTe) // método novo para unificar todos os exportarCTe
		{
			AvaTypes.Conhecimento cte = new AvaTypes.Conhecimento(Conexao)
				.AddColumn(AvaE.Columns.Conhecimento.UfEmissorCTe)
				.SelectByChaveAcesso(pChaveAcessoCTe);

			// Same version lookup as above, but for the EnviarCTe service; for example, "2.00"
			// becomes "200" and calls ExportarCTeProc_v200.
			string versaoLayout = AvaTypes.Estado_ParametroDocumentoEletronico.SelectByVersaoLayout(Conexao, cte.UfEmissorCTe,
			                                     AvaE.TipoDocumento.ctePack, AvaE.ServicoDocumentoEletronico.EnviarCTe)
			                                     .Replace(".", "");

			string xml1 = "";
			string xml2 = "";
			using (var xmlDocEletronicoLote = new AvaTypes.XmlDocumentoEletronicoLote(Conexao))
			using (AvaTypes.XmlDocumentoEletronicoLote configuracao = xmlDocEletronicoLote.SelectByChaveAcesso(pChaveAcessoCTe))
			{
				// For emission, the lot's processing-return XML is used, not a direct return; it
				// is what holds the per-document protocols.
				xml1 = configuracao.XmlEnvio;
				xml2 = configuracao.XmlRetornoProcessamento;
			}

			using (AvaC.LateBindingHelper lb = new AvaC.LateBindingHelper(this))
			{
				string nomeMetodoExportar = "ExportarCTeProc_v" + versaoLayout;

				if (!lb.MethodExist(nomeMetodoExportar))
				{
					throw new Exception("Método de nome " + nomeMetodoExportar + " não encontrado. Versão do layout não homologada.");
				}

				// The access key is passed as a third argument because the versioned methods must
				// pick one CT-e and protocol out of a lot that may hold several.
				return (string)lb.ExecuteMethod(nomeMetodoExportar, xml1, xml2, pChaveAcessoCTe);
			}
		}

		#region cTe v2.00

		/// <summary>
		/// Combines the event request and its return into one processed-event document. A null
		/// input simply leaves that half unset instead of failing.
		/// </summary>
		private string ExportarProcEventoCancCTe_v200(string pXmlLoteEnvio, string pXmlLoteRetornoProcessamento)
		{
			try
			{
				AvaTypes.DrateVioVirtual2.CTe.XML.v200.TProcEvento pCancSerializado = new AvaTypes.DrateVioVirtual2.CTe.XML.v200.TProcEvento();
				AvaTypes.DrateVioVirtual2.CTe.XML.v200.TEvento configU = pXmlLoteEnvio == null
				                                                        	? null
				                                                        	: AvaTypes.DrateVioVirtual2.CTe.XML.v200.TEvento.Deserialize(pXmlLoteEnvio);
				AvaTypes.DrateVioVirtual2.CTe.XML.v200.TRetEvento configR = pXmlLoteRetornoProcessamento == null
				                                                           	? null
				                                                           	: AvaTypes.DrateVioVirtual2.CTe.XML.v200.TRetEvento.Deserialize(
				                                                           		pXmlLoteRetornoProcessamento);

				if (configU != null)
				{
					pCancSerializado.eventoCTe = configU;
				}

				if (configR != null)
				{
					pCancSerializado.retEventoCTe = configR;
				}

				return pCancSerializado.Serialize();
			}
			catch (Exception e)
			{
				// The caught exception is not attached as inner exception; only its Message and
				// InnerException text are copied into the new message.
				throw new Exception(
					string.Format("Ocorreu um erro ao tentar exportar o XML de Evento de Cancelamento de CTe v2.00:\r\n{0}\t{1}",
					              e.Message, e.InnerException));
			}
		}

		private string ExportarCTeProc_v200(string pXmlLoteEnvio, string pXmlLoteRetornoProcessamento, string pChaveAcesso)
		{
			try
			{
				string enviNfe = "";

				// When ExportarXmlViaBanco is true, the stored emission XML is returned unchanged
				// and the lot XML arguments are not read. A missing setting reads as false.
				if (Convert.ToBoolean(ConfigurationManager.AppSettings["ExportarXmlViaBanco"]))
				{
					AvaTypes.Conhecimento configCTe = new AvaTypes.Conhecimento();
					var exportarXml = configCTe.ExportarXmlEmissao(pChaveAcesso);
					if (exportarXml != null && exportarXml.Count > 0)
					{
						enviNfe = exportarXml[0].ConteudoXml;
					}
				}
				else
				{
					AvaTypes.DrateVioVirtual2.CTe.XML.v200.cteProc pNFeProcSerializado = new AvaTypes.DrateVioVirtual2.CTe.XML.v200.cteProc();
					AvaTypes.DrateVioVirtual2.CTe.XML.v200.TEnviCTe configU = pXmlLoteEnvio == null ? null : AvaTypes.DrateVioVirtual2.CTe.XML.v200.TEnviCTe.Deserialize(pXmlLoteEnvio);
					AvaTypes.DrateVioVirtual2.CTe.XML.v200.TRetConsReciCTe configR = pXmlLoteRetornoProcessamento == null ? null : AvaTypes.DrateVioVirtual2.CTe.XML.v200.TRetConsReciCTe.Deserialize(pXmlLoteRetornoProcessamento);

					if (configU != null)
					{
						// BuscaCTe picks the CT-e whose Id matches this key out of the whole lot,
						// and throws if none is found.
						pNFeProcSerializado.CTe = BuscaCTe(configU, pChaveAcesso);
						// These three groups are always dropped from the exported document,
						// whatever their contents.
						pNFeProcSerializado.CTe.infCte.compl.Entrega = null;
						pNFeProcSerializado.CTe.infCte.compl.fluxo = null;
						pNFeProcSerializado.CTe.infCte.rem.locColeta = null;

						// Each optional group is removed when its key text field is null, so it
						// does not appear in the output.
						if (pNFeProcSerializado.CTe.infCte.dest.locEnt.xNome == null)
						{
							pNFeProcSerializado.CTe.infCte.dest.locEnt = null;
						}

						// The address checks run before the checks that null out exped and receb.
						// If they ran after, reading enderExped or enderReceb from an already-null
						// parent would throw.
						if (pNFeProcSerializado.CTe.infCte.exped.enderExped.xLgr == null)
						{
							pNFeProcSerializado.CTe.infCte.exped.enderExped = null;
						}

						if (pNFeProcSerializado.CTe.infCte.receb.enderReceb.xLgr == null)
						{
							pNFeProcSerializado.CTe.infCte.receb.enderReceb = null;
						}

						if (pNFeProcSerializado.CTe.infCte.exped.xNome == null)
						{
							pNFeProcSerializado.CTe.infCte.exped = null;
						}

						if (pNFeProcSerializado.CTe.infCte.receb.xNome == null)
						{
							pNFeProcSerializado.CTe.infCte.receb = null;
						}

						// Only the normal CT-e variant of Item is pruned; for any other variant,
						// Item is left as deserialized.
						if (pNFeProcSerializado.CTe.infCte.Item.GetType() == typeof(DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TCTeInfCteInfCTeNorm))
						{
							DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TCTeInfCteInfCTeNorm infCTeNorm = new DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TCTeInfCteInfCTeNorm();
							infCTeNorm = ((DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TCTeInfCteInfCTeNorm)(pNFeProcSerializado.CTe.infCte.Item));
							// Billing is always removed. The substitution group is removed when
							// its Item is null, and the previous-documents list is removed when it
							// has zero entries.
							infCTeNorm.cobr = null;

							if (infCTeNorm.infCteSub.Item == null)
							{
								infCTeNorm.infCteSub = null;
							}

							if (infCTeNorm.docAnt.Count == 0)
							{
								infCTeNorm.docAnt = null;
							}

							pNFeProcSerializado.CTe.infCte.Item = infCTeNorm;
						}
					}

					if (configR != null)
					{
						// The protocol is matched against the same access key, and its Signature
						// is stripped inside BuscaProtocoloCTe.
						pNFeProcSerializado.protCTe = BuscaProtocoloCTe(pNFeProcSerializado.CTe, configR, pChaveAcesso);
					}

					pNFeProcSerializado.versao = configU.versao;
					enviNfe = pNFeProcSerializado.Serialize();
					// Both Replace calls remove the xsi and xsd namespace declarations together
					// with their trailing space. Text that differs in spacing or quoting is left
					// as is.
					enviNfe = enviNfe.Replace(@"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" ", @"");
					enviNfe = enviNfe.Replace(@"xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" ", @"");
				}

				return enviNfe;

			}
			catch (Exception e)
			{
				throw new Exception(
					string.Format("Ocorreu um erro ao tentar exportar o XML CTe v2.00:\r\n{0}\t{1}",
					              e.Message, e.InnerException));
			}
		}

		private DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TCTe BuscaCTe(DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TEnviCTe EnviCTe, string pChaveAcesso)
		{
			DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TCTe cte = null;
			// The loop does not stop at the first match, so if several entries carry the same Id,
			// the last one is returned.
			for (int i = 0; i < EnviCTe.CTe.Count; i++)
			{
				// The infCte Id is the access key prefixed with "CTe"; for example, key "3519…"
				// must match Id "CTe3519…".
				if (EnviCTe.CTe[i].infCte.Id == string.Format("CTe{0}", pChaveAcesso))
				{
					cte = EnviCTe.CTe[i];
				}

			}

			if (cte == null)
			{
				throw new Exception("CT-e não encontrada");
			}
			return cte;
		}

		private DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TProtCTe BuscaProtocoloCTe(DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TCTe cte, DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TRetConsReciCTe retConsReciCTe, string pChaveAcesso)
		{
			DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200.TProtCTe protocolo = null;
			// As in BuscaCTe, the last protocol whose chCTe equals the key wins, and an unmatched
			// key throws.
			for (int i = 0; i < retConsReciCTe.protCTe.Count; i++)
			{
				if (retConsReciCTe.protCTe[i].infProt.chCTe == pChaveAcesso)
				{
					protocolo = retConsReciCTe.protCTe[i];
					// A protocol with cStat "204" is rewritten as authorized: cStat "100", the
					// authorization message, and the number stored for the document. That number
					// may be null when none is recorded.
					if (protocolo.infProt.cStat == "204")
					{
						protocolo.infProt.nProt = BuscaProtocoloAutorizacao(pChaveAcesso);
						protocolo.infProt.cStat = "100";
						protocolo.infProt.xMotivo = "Autorizado o uso do CT-e";
					}
					// The signature is removed from every matched protocol, whether or not it was
					// rewritten.
					protocolo.Signature = null;
				}

			}

			if (protocolo == null)
			{
				throw new Exception("Protocolo do CT-e não encontrado");
			}
			return protocolo;
		}

		private string BuscaProtocoloAutorizacao(string pChaveAcesso)
		{
			AvaTypes.DocumentoEletronicoLote_Documento lote_Documento = new AvaTypes.DocumentoEletronicoLote_Documento()
				.Select(pChaveAcesso);
			// A stored number of zero gives "0", which is treated as absent and returns null; for
			// example, 0 returns null, while 123456 returns "123456".
			string protocolo = lote_Documento.NumeroProtocolo.ToString();

			if (!string.IsNullOrEmpty(protocolo) && protocolo != "0")
			{
				return protocolo;
			}
			return null;
		}

		#endregion

		#region cTe v3.00
		/// <summary>
		/// Same merge as the v2.00 event export, using the v3.00 event and return types.
		/// </summary>
		private string ExportarProcEventoCancCTe_v300(string pXmlLoteEnvio, string pXmlLoteRetornoProcessamento)
		{
			try
			{
				AvaTypes.DrateVioVirtual2.CTe.XML.v300.TProcEvento pCancSerializado = new AvaTypes.DrateVioVirtual2.CTe.XML.v300.TProcEvento();
				AvaTypes.DrateVioVirtual2.CTe.XML.v300.TEvento configU = pXmlLoteEnvio == null
																		? null
																		: AvaTypes.DrateVioVirtual2.CTe.XML.v300.TEvento.Deserialize(pXmlLoteEnvio);
				AvaTypes.DrateVioVirtual2.CTe.XML.v300.TRetEvento configR = pXmlLoteRetornoProcessamento == null
																		? null
																		: AvaTypes.DrateVioVirtual2.CTe.XML.v300.TRetEvento.Deserialize(
																			pXmlLoteRetornoProcessamento);
				if (configU != null)
				{
					pCancSerializado.eventoCTe = configU;
				}

				if (configR != null)
				{
					pCancSerializado.retEventoCTe = configR;
				}

				return pCancSerializado.Serialize();
			}
			catch (Exception e)
			{
				throw new Exception(
					string.Format("Ocorreu um erro ao tentar exportar o XML de Evento de Cancelamento de CTe v3.00:\r\n{0}\t{1}",
					              e.Message, e.InnerException));
			}
		}

		/// <summary>
		/// For v3.00, the result comes only from the stored emission XML for the key. An empty
		/// string is returned when nothing is stored.
		/// </summary>
		private string ExportarCTeProc_v300(string pXmlLoteEnvio, string pXmlLoteRetornoProcessamento, string pChaveAcesso)
		{
			try
			{
				string enviNfe = "";

				AvaTypes.Conhecimento configCTe = new AvaTypes.Conhecimento();
				var exportarXml = configCTe.ExportarXmlEmissao(pChaveAcesso);
				if (exportarXml != null && exportarXml.Count > 0)
				{
					enviNfe = exportarXml[0].ConteudoXml;
				}

				return enviNfe;
			}
			catch (Exception e)
			{
				throw new Exception(
					string.Format("Ocorreu um erro ao tentar exportar o XML CTe v3.00:\r\n{0}\t{1}",
					              e.Message, e.InnerException));
			}
		}
		#endregion

		#endregion
	}

	/// <summary>
	/// Maps a layout version string to the class that generates and exports that version's XML.
	/// </summary>
	class Facade{
	internal static ICTe GetCTeClass(string pVersao, Ava.AvaConnection pConexao)
		{
			// Matching is by exact string, so "2.0" or "2.00 " is rejected. "1.02" and "1.04" both
			// produce CTe104. A null version reaches the default branch and throws
			// InvalidOperationException.
			switch (pVersao)
			{
				case "1.02":
					return new BCTe104(pConexao);
				case "1.03":
					return new BCTe103(pConexao);
				case "1.04":
					return new BCTe104(pConexao);
				case "2.00":
					return new BCTe200(pConexao);
				case "3.00":
					return new BCTe300(pConexao);
				default:
					throw new InvalidOperationException(string.Format("Versão de layout \"{0}\" não homologada.", pVersao));
			}
		}

	}
}
