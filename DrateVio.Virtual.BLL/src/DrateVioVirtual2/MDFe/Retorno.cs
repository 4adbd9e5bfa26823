/*
 * Processes the replies the tax authority returns for MDF-e lots: lot reception, event
 * registration, receipt query and situation query. Each reply's XML is turned into a typed object
 * and written back to the lot, lot-document and event tables through the shared Conexao. Each
 * public method strips the dots from the layout version, appends it to a method root and calls the
 * matching private versioned method through LateBindingHelper, so replies in layouts 1.00 and 3.00
 * share one entry point. The versioned methods fill a return object with the caller's keys, the
 * reply message and the environment, update the stored records, and then classify the status code
 * through MensagemRejeicao. The 3.00 event, receipt and situation variants also pass reply
 * timestamps through Filial_Configuracao.Fnc_Define_HorarioLocal before storing them, and read
 * nested elements from raw XML nodes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100;
using System.Xml.Serialization;
using System.Xml;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using DrateVio.Virtual.Types;
using System.Text.RegularExpressions;

using DrateVio.Virtual.Types.DrateVioVirtual2.Util;
using DrateVio.Virtual.OpenAccess.MDFe;
using DrateVio.Virtual.OpenAccess.CTe;
using DrateVio.Virtual.Util.DrateVio;
using DrateVio.Virtual.OpenAccess.DrateVioVirtual2;
using DrateVio.Virtual.Util.DrateVioVirtual2;
using DrateVio.Virtual.Types.Tabelas;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe
{
	/// <summary>
	/// Every helper BLL created in the methods receives the Conexao handed to BaseBLL. The
	/// versioned methods are private, and in this class they are reached only through the name
	/// lookup in the public methods.
	/// </summary>
	public class Retorno : BaseBLL
	{
		/// <summary>
		/// Armazena o tipo de documento sendo tratado, para uso geral no BLL. É mais simples que ficar explodindo parâmetro no meio do fluxo.
		/// </summary>
		private readonly TipoDocumento tipoDocumento = TipoDocumento.MDFe;
		/// <summary>
		/// Keys event lots and event document rows. tipoDocumento keys the MDF-e lot itself, the
		/// derived lot Situacao and the rejection lookup.
		/// </summary>
		private readonly TipoDocumento tipoDocumentoEvento = TipoDocumento.MDFeEvento;
		#region Construtores

		public Retorno(AvaConnection pConexao, IConfiguracao pConfiguracao) : base(pConexao)
		{
			this.Configuracao = pConfiguracao;
		}

		#endregion Construtores

		#region Propriedades

		public IConfiguracao Configuracao { get; set; }
		#endregion Propriedades		

		#region Metodos

		/// <summary>
		/// Returns true when DocumentoEletronicoRetorno classifies the status code as a rejection
		/// for the MDFe type. Every versioned method that reports a SituacaoProcessamento uses this
		/// check, event ones included, to choose between the rejection value and the other value.
		/// </summary>
		private bool MensagemRejeicao(int pCodigoMensagem)
		{
			return DocumentoEletronicoRetorno.Rejeicao(Conexao, this.tipoDocumento, pCodigoMensagem);
		}


		#region Recepcao

		/// <summary>
		/// Dispatch example: "1.00" becomes "100" and calls Recepcao_v100, and "3.00" calls
		/// Recepcao_v300. A version such as "2.00" yields Recepcao_v200, which does not exist, so
		/// the exception below is thrown before any record is touched.
		/// </summary>
		public RetornoDrateVioVirtual2 Recepcao(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pRetEnviMDFe, string pVersaoLayout)
		{
			// Ajusta a versão passada para padrão do assembly
			var versao = pVersaoLayout.Replace(".", "");

			// Concatena nome do método a ser chamado (Raiz + Sufixo com o número da versão do Layout)
			string nomeMetodo = "Recepcao_v" + versao;
			using (LateBindingHelper helper = new LateBindingHelper(this))
			{
				if (!helper.MethodExist(nomeMetodo))
					throw new Exception("Método de nome " + nomeMetodo + " não encontrado. Versão do layout não homologada.");

				// Arguments go in the versioned signature order without pVersaoLayout, so a new
				// version method must accept these five parameters in this order.
				return (RetornoDrateVioVirtual2)helper.ExecuteMethod(nomeMetodo, pGrupo, pEmpresa, pUF, pNumeroLote, pRetEnviMDFe);
			}
		}

		/// <summary>
		/// Handles a layout 1.00 reply to a lot submission. It stores the send status on the lot
		/// row and reports whether processing was rejected.
		/// </summary>
		private RetornoDrateVioVirtual2 Recepcao_v100(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlRetEnviMDFe)
		{
			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100.TRetEnviMDFe.Deserialize(pXmlRetEnviMDFe.OuterXml);

			// A tpAmb of Item1 maps to Producao; any other value maps to Homologacao.
			RetornoDrateVioVirtual2 retorno = new RetornoDrateVioVirtual2
			{
				Grupo = pGrupo,
				Empresa = pEmpresa,
				UF = pUF,
				TipoDocumento = TipoDocumento.MDFe,
				NumeroLote = pNumeroLote,
				Mensagem = obj.xMotivo,
				AmbienteEmissao = (obj.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100.TAmb.Item1 ? DrateVio.Virtual.Types.Enums.Ambiente.Producao : DrateVio.Virtual.Types.Enums.Ambiente.Homologacao)
			};

			Console.WriteLine("Retorno Lote - " + obj.xMotivo);



			using (DocumentoEletronicoLote bllLote = new DocumentoEletronicoLote(Conexao))
			{
				// infRec carries the receipt data. When it is absent, only the status and reason
				// are stored, and the date, receipt number and average time go as null.
				if (obj.infRec != null)
				{
					long? nRec = null;
					// nRec and tMed stay null when empty; otherwise long.Parse and int.Parse throw
					// on non-numeric text. For example, nRec "123456789012345" becomes
					// 123456789012345.
					if (!string.IsNullOrEmpty(obj.infRec.nRec))
						nRec = long.Parse(obj.infRec.nRec);

					int? tMed = null;
					if (!string.IsNullOrEmpty(obj.infRec.tMed))
						tMed = int.Parse(obj.infRec.tMed);

					// int.Parse(obj.cStat) throws when cStat is missing or not numeric, so the lot
					// is updated only for a reply carrying a numeric status.
					bllLote.UpdateEnvio(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, int.Parse(obj.cStat), obj.xMotivo, obj.infRec.dhRecbto, nRec, tMed);
				}
				else
				{
					// Alterado aqui da própria consulta de Recepção para atualizar a tabela DocumentoEletronicoLote
					bllLote.UpdateEnvio(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, int.Parse(obj.cStat), obj.xMotivo, null, null, null);
				}
			}

			// A reception that is not a rejection yields RetornoConsultaProcesamento. The event
			// and receipt paths report AutorizacionConsultaProcesamento instead.
			if (MensagemRejeicao(Convert.ToInt32(obj.cStat)))
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RejeicaoConsultaProcesamento;
			}
			else
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RetornoConsultaProcesamento;
			}

			return retorno;
		}

		/// <summary>
		/// Same flow as Recepcao_v100 over the 3.00 schema types. dhRecbto is stored as received,
		/// without the local-time conversion the other 3.00 variants apply.
		/// </summary>
		private RetornoDrateVioVirtual2 Recepcao_v300(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlRetEnviMDFe)
		{
			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRetEnviMDFe.Deserialize(pXmlRetEnviMDFe.OuterXml);

			RetornoDrateVioVirtual2 retorno = new RetornoDrateVioVirtual2
			{
				Grupo = pGrupo,
				Empresa = pEmpresa,
				UF = pUF,
				TipoDocumento = TipoDocumento.MDFe,
				NumeroLote = pNumeroLote,
				Mensagem = obj.xMotivo,
				AmbienteEmissao = (obj.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TAmb.Item1 ? DrateVio.Virtual.Types.Enums.Ambiente.Producao : DrateVio.Virtual.Types.Enums.Ambiente.Homologacao)
			};

			Console.WriteLine("Retorno Lote - " + obj.xMotivo);



			using (DocumentoEletronicoLote bllLote = new DocumentoEletronicoLote(Conexao))
			{
				if (obj.infRec != null)
				{
					long? nRec = null;
					if (!string.IsNullOrEmpty(obj.infRec.nRec))
						nRec = long.Parse(obj.infRec.nRec);

					int? tMed = null;
					if (!string.IsNullOrEmpty(obj.infRec.tMed))
						tMed = int.Parse(obj.infRec.tMed);

					bllLote.UpdateEnvio(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, int.Parse(obj.cStat), obj.xMotivo, obj.infRec.dhRecbto, nRec, tMed);
				}
				else
				{
					// Alterado aqui da própria consulta de Recepção para atualizar a tabela DocumentoEletronicoLote
					bllLote.UpdateEnvio(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, int.Parse(obj.cStat), obj.xMotivo, null, null, null);
				}
			}

			if (MensagemRejeicao(Convert.ToInt32(obj.cStat)))
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RejeicaoConsultaProcesamento;
			}
			else
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RetornoConsultaProcesamento;
			}

			return retorno;
		}
		#endregion Recepcao




		#region RecepcaoEvento

		/// <summary>
		/// Same version dispatch as Recepcao; "3.00" calls RecepcaoEvento_v300. An unknown version
		/// throws before any update.
		/// </summary>
		public RetornoDrateVioVirtual2 RecepcaoEvento(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlResposta, string pVersaoLayout)
		{
			// Ajusta a versão passada para padrão do assembly
			var versao = pVersaoLayout.Replace(".", "");

			// Concatena nome do método a ser chamado (Raiz + Sufixo com o número da versão do Layout)
			string nomeMetodo = "RecepcaoEvento_v" + versao;
			using (LateBindingHelper helper = new LateBindingHelper(this))
			{
				if (!helper.MethodExist(nomeMetodo))
					throw new Exception("Método de nome " + nomeMetodo + " não encontrado. Versão do layout não homologada.");

				return (RetornoDrateVioVirtual2)helper.ExecuteMethod(nomeMetodo, pGrupo, pEmpresa, pUF, pNumeroLote, pXmlResposta);
			}
		}

		/// <summary>
		/// Handles a 1.00 event registration reply. It rewrites the event lot row, then the
		/// documents of that lot with the protocol, and then reports the outcome.
		/// </summary>
		private RetornoDrateVioVirtual2 RecepcaoEvento_v100(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlResposta)
		{
			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100.TRetEvento.Deserialize(pXmlResposta.OuterXml);

			// Convert.ToInt32 and Convert.ToInt64 return 0 for a null string. A reply without
			// nProt therefore stores protocol 0 instead of failing.
			int codigoMotivo = Convert.ToInt32(obj.infEvento.cStat);
			long protocolo = Convert.ToInt64(obj.infEvento.nProt);

			RetornoDrateVioVirtual2 retorno = new RetornoDrateVioVirtual2
			{
				Grupo = pGrupo,
				Empresa = pEmpresa,
				UF = pUF,
				TipoDocumento = this.tipoDocumentoEvento,
				NumeroLote = pNumeroLote,
				Mensagem = obj.infEvento.xMotivo,
				AmbienteEmissao = (obj.infEvento.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100.TAmb.Item1 ? DrateVio.Virtual.Types.Enums.Ambiente.Producao : DrateVio.Virtual.Types.Enums.Ambiente.Homologacao)
			};

			Console.WriteLine("Retorno do registro de evento - " + obj.infEvento.xMotivo);


			using (DocumentoEletronicoLote bllLote = new DocumentoEletronicoLote(Conexao))
			{
				// The lot row is built from scratch under the event type. The same code and reason
				// fill both the send and response status, the change time comes from the database
				// server clock and the response time from dhRegEvento. Its Situacao is derived
				// with the MDFe type, not the event type.
				DrateVio.Virtual.Types.DocumentoEletronicoLote obj2 = new DrateVio.Virtual.Types.DocumentoEletronicoLote
				{
					Grupo = pGrupo,
					Empresa = pEmpresa,
					Uf = pUF,
					TipoDocumento = (int)this.tipoDocumentoEvento,
					NumeroLote = pNumeroLote,
					CodigoStatusEnvio = codigoMotivo,
					CodigoStatusResposta = codigoMotivo,
					DescricaoStatusEnvio = obj.infEvento.xMotivo,
					DescricaoStatusResposta = obj.infEvento.xMotivo,
					DtAlt = Generico.DataHoraServidor(Conexao),
					DtResposta = obj.infEvento.dhRegEvento,
					Situacao = DocumentoEletronicoRetorno.SituacaoLote(Conexao, (int)this.tipoDocumento, codigoMotivo, obj.infEvento.xMotivo, true)
				};
				bllLote.Update(obj2);
			}

			// Atualiza os XMLs dos documentos de referencia do evento
			Console.WriteLine(string.Format("Lote {0}: {1}", pNumeroLote, obj.infEvento.xMotivo));
			// Document rows are keyed by the same group, company, UF, event type and lot number as
			// the lot row written above. The protocol and dhRegEvento are stored unconverted.
			using (DocumentoEletronicoLote_Documento bllLoteDoc = new DocumentoEletronicoLote_Documento(Conexao))
			{
				bllLoteDoc.UpdateStatusEvento(pGrupo, pEmpresa, pUF, (int)this.tipoDocumentoEvento, pNumeroLote, codigoMotivo, obj.infEvento.xMotivo, protocolo, obj.infEvento.dhRegEvento);
			}

			if (MensagemRejeicao(codigoMotivo))
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RejeicaoConsultaProcesamento;
			}
			else
			{
				// An event code that is not a rejection reports AutorizacionConsultaProcesamento.
				retorno.SituacaoProcessamento = SituacaoProcessamento.AutorizacionConsultaProcesamento;
			}

			return retorno;
		}

		/// <summary>
		/// 3.00 event variant. Unlike 1.00, it does not rewrite the lot row; it only reads the lot
		/// to learn its Filial for the local-time conversion of dhRegEvento.
		/// </summary>
		private RetornoDrateVioVirtual2 RecepcaoEvento_v300(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlResposta)
		{
			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRetEvento.Deserialize(pXmlResposta.OuterXml);

			int codigoMotivo = Convert.ToInt32(obj.infEvento.cStat);
			long protocolo = Convert.ToInt64(obj.infEvento.nProt);

			RetornoDrateVioVirtual2 retorno = new RetornoDrateVioVirtual2
			{
				Grupo = pGrupo,
				Empresa = pEmpresa,
				UF = pUF,
				TipoDocumento = this.tipoDocumentoEvento,
				NumeroLote = pNumeroLote,
				Mensagem = obj.infEvento.xMotivo,
				AmbienteEmissao = (obj.infEvento.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TAmb.Item1 ? DrateVio.Virtual.Types.Enums.Ambiente.Producao : DrateVio.Virtual.Types.Enums.Ambiente.Homologacao)
			};

			Console.WriteLine("Retorno do registro de evento - " + obj.infEvento.xMotivo);


			DrateVio.Virtual.Types.DocumentoEletronicoLote docLote = null;
			using (DocumentoEletronicoLote bllDocLote = new DocumentoEletronicoLote(Conexao))
			{
				// The lot is read with the event document type, the same type used for the event
				// statuses below.
				docLote = bllDocLote.Select(pGrupo, pEmpresa, pUF, (int)this.tipoDocumentoEvento, pNumeroLote);
			}

			// Atualiza os XMLs dos documentos de referencia do evento
			Console.WriteLine(string.Format("Lote {0}: {1}", pNumeroLote, obj.infEvento.xMotivo));
			using (DocumentoEletronicoLote_Documento bllLoteDoc = new DocumentoEletronicoLote_Documento(Conexao))
			{
				// docLote is dereferenced directly, so the event lot must exist or a
				// NullReferenceException follows. The helper's result goes through
				// Convert.ToDateTime and becomes the stored return date.
				DateTime vDataRetorno = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pGrupo, pEmpresa, docLote.Filial, 2, obj.infEvento.dhRegEvento, 1, 1, 1));

				bllLoteDoc.UpdateStatusEvento(pGrupo, pEmpresa, pUF, (int)this.tipoDocumentoEvento, pNumeroLote, codigoMotivo, obj.infEvento.xMotivo, protocolo, vDataRetorno);
			}

			if (MensagemRejeicao(codigoMotivo))
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RejeicaoConsultaProcesamento;
			}
			else
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.AutorizacionConsultaProcesamento;
			}

			return retorno;
		}

		#endregion RecepcaoEvento





		#region ConsultaRecibo

		/// <summary>
		/// Same version dispatch, plus an out value for the receipt accepted earlier when the reply
		/// reports a duplicate.
		/// </summary>
		public RetornoDrateVioVirtual2 ConsultaRecibo(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pRetConsReciMDFe, string pVersaoLayout, out long pReciboEntregaOriginal)
		{
			// Ajusta a versão passada para padrão do assembly
			var versao = pVersaoLayout.Replace(".", "");

			// Concatena o nome do método a ser chamado (Raiz + Sufixo com o número da versão do Layout)
			string nomeMetodo = "ConsultaRecibo_v" + versao;
			using (LateBindingHelper helper = new LateBindingHelper(this))
			{
				if (!helper.MethodExist(nomeMetodo))
					throw new Exception("Método de nome " + nomeMetodo + " não encontrado. Versão do layout não homologada.");

				// rEO fills the out slot of the versioned signature in the argument array. The out
				// value returned to the caller is read from the returned object's
				// NumeroReciboEntregaOriginal, not from that array.
				long rEO = 0;
				object[] arg = new object[] { pGrupo, pEmpresa, pUF, pNumeroLote, pRetConsReciMDFe, rEO };

				// Realiza o passo de avaliação dos métodos disponíveis
				RetornoDrateVioVirtual2 retorno = (RetornoDrateVioVirtual2)helper.ExecuteMethod(nomeMetodo, arg);

				// This is 0 unless a 204 protocol supplied a receipt; Convert.ToInt64 also yields
				// 0 for a null value.
				pReciboEntregaOriginal = Convert.ToInt64(retorno.NumeroReciboEntregaOriginal);
				return retorno;
			}
		}

		/// <summary>
		/// 1.00 receipt query. It stores the lot response, then the document status by access key
		/// if a protocol came back, and for code 204 the receipt that was accepted earlier.
		/// </summary>
		private RetornoDrateVioVirtual2 ConsultaRecibo_v100(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pRetConsReciMDFe, out long pReciboEntregaOriginal)
		{
			// Inicializar variável de saida
			pReciboEntregaOriginal = 0;

			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100.TRetConsReciMDFe.Deserialize(pRetConsReciMDFe.OuterXml);

			RetornoDrateVioVirtual2 retorno = new RetornoDrateVioVirtual2
			{
				Grupo = pGrupo,
				Empresa = pEmpresa,
				UF = pUF,
				TipoDocumento = this.tipoDocumento,
				NumeroLote = pNumeroLote,
				Mensagem = obj.xMotivo,
				AmbienteEmissao = (obj.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100.TAmb.Item1 ? DrateVio.Virtual.Types.Enums.Ambiente.Producao : DrateVio.Virtual.Types.Enums.Ambiente.Homologacao)
			};

			Console.WriteLine("Retorno da Consulta do Lote - " + obj.xMotivo);


			DocumentoEletronicoLote bllLote = new DocumentoEletronicoLote(Conexao);
			// The lot response is stored from the batch-level cStat and xMotivo before protMDFe is
			// inspected. int.Parse throws if cStat is missing.
			bllLote.UpdateResposta(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, int.Parse(obj.cStat), obj.xMotivo, null);

			#region Atualiza XML de Distribuição.

			// A single protMDFe is read and matched to its document row by chMDFe within this lot.
			if (obj.protMDFe != null)
			{
				Console.WriteLine(string.Format("Lote {0}: {1}", pNumeroLote, obj.protMDFe.infProt.xMotivo));
				using (DocumentoEletronicoLote_Documento bllLoteDoc = new DocumentoEletronicoLote_Documento(Conexao))
				{
					bllLoteDoc.UpdateStatusByChaveAcesso(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, obj.protMDFe.infProt.chMDFe,
										Convert.ToInt32(obj.protMDFe.infProt.cStat), obj.protMDFe.infProt.xMotivo, Convert.ToInt64(obj.protMDFe.infProt.nProt), obj.protMDFe.infProt.dhRecbto, obj.protMDFe.infProt.digVal);
				}

				// Caso lote rejeitado por duplicidade: Atualiza número do recibo aceito
				if (obj.protMDFe.infProt.cStat == "204")
				{
					// Example: an xMotivo containing "[nRec:123456789012345]" yields
					// 123456789012345. The match is case-insensitive and needs exactly 15 digits.
					// With no match the group value is empty and Convert.ToInt64 throws a
					// FormatException.
					retorno.NumeroReciboEntregaOriginal = Convert.ToInt64(Regex.Match(obj.protMDFe.infProt.xMotivo, @"\[nRec:(?<recibo>\d{15})\]", RegexOptions.IgnoreCase).Groups["recibo"].Value);

					// Saves the extracted receipt on this lot row.
					bllLote.UpdateNumeroRecibo(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, retorno.NumeroReciboEntregaOriginal);
				}
			}

			#endregion Atualiza XML de Distribuição.

			// The outcome comes from the batch-level cStat, not from the protocol's cStat.
			var cStat = Convert.ToInt32(obj.cStat);
			if (MensagemRejeicao(cStat))
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RejeicaoConsultaProcesamento;
			}
			else
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.AutorizacionConsultaProcesamento;
			}


			return retorno;
		}

		/// <summary>
		/// Same flow as ConsultaRecibo_v100 over the 3.00 types, with one difference: the date
		/// stored with the document is converted to local time.
		/// </summary>
		private RetornoDrateVioVirtual2 ConsultaRecibo_v300(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pRetConsReciMDFe, out long pReciboEntregaOriginal)
		{
			// Inicializar variável de saida
			pReciboEntregaOriginal = 0;

			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRetConsReciMDFe.Deserialize(pRetConsReciMDFe.OuterXml);

			RetornoDrateVioVirtual2 retorno = new RetornoDrateVioVirtual2
			{
				Grupo = pGrupo,
				Empresa = pEmpresa,
				UF = pUF,
				TipoDocumento = this.tipoDocumento,
				NumeroLote = pNumeroLote,
				Mensagem = obj.xMotivo,
				AmbienteEmissao = (obj.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TAmb.Item1 ? DrateVio.Virtual.Types.Enums.Ambiente.Producao : DrateVio.Virtual.Types.Enums.Ambiente.Homologacao)
			};

			Console.WriteLine("Retorno da Consulta do Lote - " + obj.xMotivo);

			DocumentoEletronicoLote vBLLDocumentoEletronicoLote = new DocumentoEletronicoLote(Conexao);
			vBLLDocumentoEletronicoLote.UpdateResposta(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, int.Parse(obj.cStat), obj.xMotivo, null);

			#region Atualiza XML de Distribuição.

			if (obj.protMDFe != null)
			{
				Console.WriteLine(string.Format("Lote {0}: {1}", pNumeroLote, obj.protMDFe.infProt.xMotivo));
				using (DocumentoEletronicoLote_Documento bllLoteDoc = new DocumentoEletronicoLote_Documento(Conexao))
				{
					// The lot is read after UpdateResposta to get its Filial and DtResposta. The
					// stored DtResposta, formatted with ToString, is converted to local time and
					// saved with the document; the protocol's dhRecbto is not used.
					var vDocEletronicoLote_Documento = vBLLDocumentoEletronicoLote.Select(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote);

					DateTime vDataRetorno = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pGrupo, pEmpresa, vDocEletronicoLote_Documento.Filial, 2, vDocEletronicoLote_Documento.DtResposta.ToString(), 1, 1, 1));

					bllLoteDoc.UpdateStatusByChaveAcesso(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, obj.protMDFe.infProt.chMDFe,
										Convert.ToInt32(obj.protMDFe.infProt.cStat), obj.protMDFe.infProt.xMotivo, Convert.ToInt64(obj.protMDFe.infProt.nProt), vDataRetorno, obj.protMDFe.infProt.digVal);
				}

				// Caso lote rejeitado por duplicidade: Atualiza número do recibo aceito
				if (obj.protMDFe.infProt.cStat == "204")
				{
					retorno.NumeroReciboEntregaOriginal = Convert.ToInt64(Regex.Match(obj.protMDFe.infProt.xMotivo, @"\[nRec:(?<recibo>\d{15})\]", RegexOptions.IgnoreCase).Groups["recibo"].Value);

					vBLLDocumentoEletronicoLote.UpdateNumeroRecibo(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, retorno.NumeroReciboEntregaOriginal);
				}
			}

			#endregion Atualiza XML de Distribuição.

			var cStat = Convert.ToInt32(obj.cStat);
			if (MensagemRejeicao(cStat))
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.RejeicaoConsultaProcesamento;
			}
			else
			{
				retorno.SituacaoProcessamento = SituacaoProcessamento.AutorizacionConsultaProcesamento;
			}


			return retorno;
		}

		#endregion ConsultaRecibo



		#region ConsultaSituacao

		/// <summary>
		/// Same version dispatch for a query of one document's situation. It returns the lighter
		/// RetornoDrateVioVirtual2Simples, which carries no lot keys.
		/// </summary>
		public RetornoDrateVioVirtual2Simples ConsultaSituacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumero, XmlDocument pXmlRetConsSitMDFe, string pVersaoLayout)
		{
			// Ajusta a versão passada para padrão do assembly
			var versao = pVersaoLayout.Replace(".", "");

			// Concatena nome do método a ser chamado (Raiz + Sufixo com o número da versão do Layout)
			string nomeMetodo = "ConsultaSituacao_v" + versao;
			using (LateBindingHelper helper = new LateBindingHelper(this))
			{
				if (!helper.MethodExist(nomeMetodo))
					throw new Exception("Método de nome " + nomeMetodo + " não encontrado. Versão do layout não homologada.");

				return (RetornoDrateVioVirtual2Simples)helper.ExecuteMethod(nomeMetodo, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pSerie, pNumero, pXmlRetConsSitMDFe);
			}
		}

		/// <summary>
		/// 1.00 situation query for one document identified by branch, unit, differentiator, series
		/// and number. It updates the document's lot response, the document protocol when one is
		/// present, and each listed event that is registered locally.
		/// </summary>
		private RetornoDrateVioVirtual2Simples ConsultaSituacao_v100(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumero, XmlDocument pXmlRetConsSitMDFe)
		{
			RetornoDrateVioVirtual2Simples retorno = new RetornoDrateVioVirtual2Simples();

			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100.TRetConsSitMDFe.Deserialize(pXmlRetConsSitMDFe.OuterXml);

			int codigoMotivo = Convert.ToInt32(obj.cStat);



			DocumentoEletronicoLote_Documento bllLoteDoc = new DocumentoEletronicoLote_Documento(Conexao);

			DrateVio.Virtual.Types.DocumentoEletronicoLote objLote = null;
			using (DocumentoEletronicoLote bllLote = new DocumentoEletronicoLote(Conexao))
			{
				// objLote is used without a null check, so a lot must exist for the document. Its
				// response code, reason and derived Situacao are overwritten; its send status is
				// left as loaded.
				objLote = bllLote.SelectPorDocumento(this.tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, null, pDiferenciadornumero, pSerie, pNumero, false);
				objLote.CodigoStatusResposta = codigoMotivo;
				objLote.DescricaoStatusResposta = obj.xMotivo;
				objLote.Situacao = DocumentoEletronicoRetorno.SituacaoLote(Conexao, (int)this.tipoDocumento, codigoMotivo, obj.xMotivo, true);

				bllLote.Update(objLote);
			}

			retorno.DescricaoRetorno = obj.xMotivo;

			// The document is updated only when a protocol with a non-empty access key came back.
			// The lot keys come from the stored lot, not from the parameters.
			if (obj.protMDFe != null &&
				obj.protMDFe.infProt != null && !string.IsNullOrEmpty(obj.protMDFe.infProt.chMDFe))
			{
				Console.WriteLine(string.Format("Lote {0}: {1}", objLote.NumeroLote, obj.protMDFe.infProt.xMotivo));

				var infProt = obj.protMDFe.infProt;
				bllLoteDoc.UpdateStatusByChaveAcesso(objLote.Grupo, objLote.Empresa, objLote.Uf, objLote.TipoDocumento, objLote.NumeroLote, infProt.chMDFe, Convert.ToInt32(infProt.cStat), infProt.xMotivo, Convert.ToInt64(infProt.nProt), infProt.dhRecbto, infProt.digVal);
			}

			if (obj.procEventoMDFe != null)
			{
				// Each event reply is matched to a locally registered event by access key, event
				// type and sequence. Events without a local match, or without retEventoMDFe, are
				// skipped.
				foreach (var procEventoOrigem in obj.procEventoMDFe)
				{
					if (procEventoOrigem.retEventoMDFe != null)
					{
						var vTRetEventoInfEvento = procEventoOrigem.retEventoMDFe.infEvento;
						using (DocumentoEletronicoEventoRegistrado eventoOrigem = new DocumentoEletronicoEventoRegistrado(Conexao))
						{
							var eventoOrigemObj = eventoOrigem.AddColumn(DocumentoEletronicoEventoRegistrado.Columns.Grupo).AddColumn(DocumentoEletronicoEventoRegistrado.Columns.Empresa).AddColumn(DocumentoEletronicoEventoRegistrado.Columns.UfEmissorDocumento).SelectByOrigem(vTRetEventoInfEvento.chMDFe, Convert.ToInt32(vTRetEventoInfEvento.tpEvento), Convert.ToInt32(vTRetEventoInfEvento.nSeqEvento));
							if (eventoOrigemObj.HasRow)
							{
								Console.WriteLine(string.Format("Atualizando Evento {0} - cStat: {1} - xMotivo: {2}", eventoOrigemObj.Sequencia, Convert.ToInt32(vTRetEventoInfEvento.cStat), vTRetEventoInfEvento.xMotivo));

								// The event's own lot number is used, with 0 when it has none, and
								// the event's Sequencia identifies the row. Group and company come
								// from the parameters.
								bllLoteDoc.UpdateStatusEvento(pGrupo, pEmpresa, eventoOrigemObj.UfEmissorDocumento, (int)this.tipoDocumentoEvento, eventoOrigemObj.NumeroLote.GetValueOrDefault(), eventoOrigemObj.Sequencia, Convert.ToInt32(vTRetEventoInfEvento.cStat), vTRetEventoInfEvento.xMotivo, Convert.ToInt64(vTRetEventoInfEvento.nProt), vTRetEventoInfEvento.dhRegEvento);
							}
						}
					}
				}
			}

			// Sucesso is set on every path that reaches this point; failures surface as exceptions
			// instead.
			retorno.Sucesso = true;

			return retorno;
		}

		/// <summary>
		/// 3.00 situation query. Protocol and event data arrive as raw XML elements that are
		/// deserialized by element name, and reply times are converted to local time with pFilial.
		/// </summary>
		private RetornoDrateVioVirtual2Simples ConsultaSituacao_v300(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumero, XmlDocument pXmlRetConsSitMDFe)
		{
			RetornoDrateVioVirtual2Simples retorno = new RetornoDrateVioVirtual2Simples();

			var obj = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRetConsSitMDFe.Deserialize(pXmlRetConsSitMDFe.OuterXml);

			int codigoMotivo = Convert.ToInt32(obj.cStat);

			DocumentoEletronicoLote_Documento bllLoteDoc = new DocumentoEletronicoLote_Documento(Conexao);

			DrateVio.Virtual.Types.DocumentoEletronicoLote objLote = null;
			using (DocumentoEletronicoLote bllLote = new DocumentoEletronicoLote(Conexao))
			{
				objLote = bllLote.SelectPorDocumento(this.tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, null, pDiferenciadornumero, pSerie, pNumero, false);
				objLote.CodigoStatusResposta = codigoMotivo;
				objLote.DescricaoStatusResposta = obj.xMotivo;
				objLote.Situacao = DocumentoEletronicoRetorno.SituacaoLote(Conexao, (int)this.tipoDocumento, codigoMotivo, obj.xMotivo, true);

				bllLote.Update(objLote);
			}

			retorno.DescricaoRetorno = obj.xMotivo;

			// In layout 3.00 protMDFe holds raw XML in Any, so infProt is only read when that
			// element is named "infProt". The ?. operators guard both protMDFe and Any, so a
			// reply with no protMDFe skips this block.
			if (obj.protMDFe?.Any?.Name == "infProt")
			{
				// The element's OuterXml is deserialized again as TProtMDFeInfProt to reach
				// chMDFe, cStat, nProt, dhRecbto and digVal.
				var infProt = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TProtMDFeInfProt.Deserialize(obj.protMDFe.Any.OuterXml);

				if (obj.protMDFe != null &&
					infProt != null && !string.IsNullOrEmpty(infProt.chMDFe))
				{
					Console.WriteLine(string.Format("Lote {0}: {1}", objLote.NumeroLote, infProt.xMotivo));

					// The branch for the conversion is pFilial from the caller, not a value read
					// from the lot.
					DateTime vDataRetorno = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pGrupo, pEmpresa, pFilial, 2, infProt.dhRecbto, 1, 1, 1));
					bllLoteDoc.UpdateStatusByChaveAcesso(objLote.Grupo, objLote.Empresa, objLote.Uf, objLote.TipoDocumento, objLote.NumeroLote, infProt.chMDFe, Convert.ToInt32(infProt.cStat), infProt.xMotivo, Convert.ToInt64(infProt.nProt), vDataRetorno, infProt.digVal);
				}
			}

			if (obj.procEventoMDFe != null)
			{
				foreach (var procEventoOrigem in obj.procEventoMDFe)
				{
					// The Any of each procEventoMDFe can hold both the event sent and its reply.
					// Items are dispatched by element name, so any one item matches at most one of
					// the two branches.
					foreach (XmlElement item in procEventoOrigem.Any)
					{
						if (item.Name == "eventoMDFe")
						{
							var eventoMDFe = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TEvento.Deserialize(item.OuterXml);
							// Cancelamento por encerrado do fisco
							if (eventoMDFe != null && eventoMDFe.infEvento.tpEvento == "310112")
							{
								// The document is looked up by its identifying fields. Each
								// matching eventoMDFe element in a reply repeats this lookup and
								// call.
								DrateVio.Virtual.Types.DocumentoEletronicoGenerico docGenerico = DocumentoEletronicoLote_Documento.DocumentoGenericoByDoc(Conexao, (int)TipoDocumento.MDFe, pGrupo, pEmpresa, pFilial, pUnidade, null, pDiferenciadornumero, pSerie, pNumero);
								// GerarEvento runs only when the document row exists.
								if (docGenerico.HasRow)
								{
									//Gera evento de cancelamento por encerrado do Sefaz
									DocumentoEletronicoEventoRegistrado bllEvento = new DocumentoEletronicoEventoRegistrado(Conexao);
									bllEvento.GerarEvento(docGenerico, TipoEventoDocumentoEletronico.EncerramentoFisco, "Encerramento do Fisco - Processo Automatizado", 1, true, true, true);
								}
							}
						}
						if (item.Name == "retEventoMDFe")
						{
							var vTRetEvento = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRetEvento.Deserialize(item.OuterXml);
							if (vTRetEvento != null)
							{
								var vTRetEventoInfEvento = vTRetEvento.infEvento;

								using (DocumentoEletronicoEventoRegistrado eventoOrigem = new DocumentoEletronicoEventoRegistrado(Conexao))
								{
									// Matching works as in 1.00: access key, event type and
									// sequence against locally registered events.
									var eventoOrigemObj = eventoOrigem.AddColumn(DocumentoEletronicoEventoRegistrado.Columns.Grupo).AddColumn(DocumentoEletronicoEventoRegistrado.Columns.Empresa).AddColumn(DocumentoEletronicoEventoRegistrado.Columns.UfEmissorDocumento).SelectByOrigem(vTRetEventoInfEvento.chMDFe, Convert.ToInt32(vTRetEventoInfEvento.tpEvento), Convert.ToInt32(vTRetEventoInfEvento.nSeqEvento));
									if (eventoOrigemObj.HasRow)
									{
										Console.WriteLine(string.Format("Atualizando Evento {0} - cStat: {1} - xMotivo: {2}", eventoOrigemObj.Sequencia, Convert.ToInt32(vTRetEventoInfEvento.cStat), vTRetEventoInfEvento.xMotivo));

										// Each event's dhRegEvento is converted with the caller's
										// branch before being stored.
										DateTime vDataRetorno = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pGrupo, pEmpresa, pFilial, 2, vTRetEventoInfEvento.dhRegEvento, 1, 1, 1));

										bllLoteDoc.UpdateStatusEvento(pGrupo, pEmpresa, eventoOrigemObj.UfEmissorDocumento, (int)this.tipoDocumentoEvento, eventoOrigemObj.NumeroLote.GetValueOrDefault(), eventoOrigemObj.Sequencia, Convert.ToInt32(vTRetEventoInfEvento.cStat), vTRetEventoInfEvento.xMotivo, Convert.ToInt64(vTRetEventoInfEvento.nProt), vDataRetorno);
									}
								}
							}
						}
					}
				}
			}

			// Reached only when no deserialization, conversion or update threw.
			retorno.Sucesso = true;

			return retorno;
		}
		#endregion ConsultaSituacao

		#endregion Metodos
	}
}
