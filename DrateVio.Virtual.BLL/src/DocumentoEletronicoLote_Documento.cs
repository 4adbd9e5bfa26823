/*
 * Business-layer access to the lot-document rows of DADOS.DocumentoEletronicoLote_Documento. It
 * turns authority responses into stored status, lists and fetches the documents of a lot, and
 * builds a type-neutral view of a CT-e, outgoing NF-e or MDF-e from either its access key or its
 * numbering fields. Status updates first map the response code and description to a situation
 * value through DocumentoEletronicoRetorno.SituacaoLoteDocumentos, then pass everything to a DAL
 * object created by DALFactory. Many operations come in pairs: a static form taking an
 * AvaConnection, and an instance form that forwards Conexao. Columns registered through AddColumn
 * collect in ColunasCarregadas and reach the DAL as PegarArrayColunas() in the select overloads
 * that pass it.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Documentos.CTe;
using DrateVio.Virtual.Types.Enums;
namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Classe BLL que representa/manipula a tabela DADOS.[DocumentoEletronicoLote_Documento]
	/// </summary>
	[CLSCompliant(false)]
	public class DocumentoEletronicoLote_Documento : BaseBLLTabela
	{
		/// <summary>
		/// Records a response for one document of lot pNumeroLote, found by filial, unidade,
		/// diferenciador and numero. The stored situation is derived here from the code and
		/// description, not passed in, so callers supply only what the response carried.
		/// </summary>
		public void UpdateStatus(int pGrupo, int pEmpresa, string pUF, Types.Enums.TipoDocumento pTipoDocumento, long pNumeroLote, int pFilialDocumento, int pUnidadeDocumento, int pDiferenciadorNumeroDocumento, int pNumeroDocumento, int pCodigoResposta, string pDescricaoResposta, long pNumeroProtocolo, DateTime? pDataProcessamento)
		{
			// The enum is cast to int because SituacaoLoteDocumentos takes the numeric document
			// type. The trailing true is passed the same way by every status method in this class.
			var intSituacaoDocumento = DocumentoEletronicoRetorno.SituacaoLoteDocumentos(Conexao, (int)pTipoDocumento, pCodigoResposta, pDescricaoResposta, true);
			// A new DAL object is created and disposed for each call, so no DAL state carries over
			// between updates.
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				objDAL.UpdateStatus(pGrupo, pEmpresa, pUF, (int)pTipoDocumento, pNumeroLote, pFilialDocumento, pUnidadeDocumento, pDiferenciadorNumeroDocumento, pNumeroDocumento, intSituacaoDocumento, pCodigoResposta, pDescricaoResposta, pNumeroProtocolo, pDataProcessamento);
		}
		
		/// <summary>
		/// Byte-array overload of the access-key update. It only turns the response digest into
		/// text and delegates to the string overload, which holds all the logic.
		/// </summary>
		public void UpdateStatusByChaveAcesso(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumento, int pCodigoResposta, string pDescricaoResposta, long pNumeroProtocolo, DateTime? pDataProcessamento, byte[] pDigestValueResposta)
		{
			String digestValueRespostaStr = null;
			// A null array and a zero-length array both become a null string, so an empty digest
			// is passed on the same as no digest. A three-byte digest, for example, becomes a
			// four-character Base64 string.
			if (pDigestValueResposta != null && pDigestValueResposta.Length > 0)
				digestValueRespostaStr = Convert.ToBase64String(pDigestValueResposta);
			UpdateStatusByChaveAcesso(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pChaveAcessoDocumento, pCodigoResposta, pDescricaoResposta, pNumeroProtocolo, pDataProcessamento, digestValueRespostaStr);
		}
	
		
		/// <summary>
		/// Pesquisar retornando documentos eletronicos do lote
		/// </summary>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pUF"></param>
		/// <param name="pTipoDocumento"></param>
		/// <param name="pNumeroLote"></param>
		/// <returns></returns>
		public List<Types.DocumentoEletronicoLote_Documento> Select(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
		{
			// Passes null as the column list. SelectDocumentos below runs the same DAL query but
			// sends PegarArrayColunas() instead.
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = new DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento(Conexao))
				return objDAL.SelectDocumentos(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, null);
		}
        
        /// <summary>
        /// Main access-key update. For a CT-e it first makes sure the key is linked to its
        /// conhecimento row, then updates the lot row. This lets a CT-e whose key was never saved
        /// pick it up from the response.
        /// </summary>
        public void UpdateStatusByChaveAcesso(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumento, int pCodigoResposta, string pDescricaoResposta, long pNumeroProtocolo, DateTime? pDataProcessamento, string pDigestValueResposta)
		{
			// The situation is computed before any CT-e repair, so it depends only on the response
			// code and text.
			var intSituacaoDocumento = DocumentoEletronicoRetorno.SituacaoLoteDocumentos(Conexao, pTipoDocumento, pCodigoResposta, pDescricaoResposta, true);

            // Only CT-e gets the repair step. Every other type goes straight to the DAL update
            // below.
            if (pTipoDocumento == (int)Types.Enums.TipoDocumento.CTe)
            {
                var cte = new Conhecimento(Conexao);
                // If a conhecimento already holds this key, nothing is repaired.
                if (!cte.ExistsByChaveAcesso(pChaveAcessoDocumento))
                {
                    // The key is parsed to recover the emitter CNPJ, number and year-month.
                    // Together with grupo, empresa and the lot number, these locate the CT-e that
                    // should own the key.
                    var ED = new ChaveAcessoDocumentoEletronico(pChaveAcessoDocumento);
                    // Primary key columns are requested before Select so the found row carries
                    // Filial, Unidade, DiferenciadorNumero, Serie and Numero, which are reused
                    // below.
                    cte.AddColumnsPK();
                    var cteFindE = cte.Select(pGrupo, pEmpresa, ED.CNPJEmitente, ED.Numero, pNumeroLote, ED.AnoMes);
                    // If no CT-e matches, the key stays unlinked and the lot status update still
                    // runs.
                    if (cteFindE.HasRow)
                    {
                        // The key is written to the conhecimento first and then copied to the lot
                        // document with the same numbering fields, so both tables hold the same
                        // key.
                        cteFindE.ChaveAcessoCTe = pChaveAcessoDocumento;
                        cte.Update(cteFindE);

                        UpdateChaveAcesso(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote,cteFindE.Filial,cteFindE.Unidade,cteFindE.DiferenciadorNumero,cteFindE.Serie,cteFindE.Numero,pChaveAcessoDocumento);
                    }
                }
            }
            // Runs for every type, whether or not a repair happened. The lot row is found by the
            // access key, which the repair step may just have written.
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
                objDAL.UpdateStatusByChaveAcesso(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pChaveAcessoDocumento, intSituacaoDocumento, pCodigoResposta, pDescricaoResposta, pNumeroProtocolo, pDataProcessamento, pDigestValueResposta);

        }

		/// <summary>
		/// Event variant that finds the registered-event sequence from the lot itself. It writes
		/// the response through DocumentoEletronicoEventoRegistrado rather than through this
		/// table's DAL.
		/// </summary>
		public void UpdateStatusEvento(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, int pCodigoResposta, string pDescricaoResposta, long pNumeroProtocolo, DateTime? pDataProcessamento)
		{
			var objParameter = new DocumentoEletronicoEventoRegistrado(Conexao);
		    try
		    {
		        objParameter.AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Sequencia);
		        // SelectByLote reads the event registered for the lot, and only its Sequencia is
		        // kept. That sequence identifies the row updated below.
		        var lngSequenciaEventoRegistrado = objParameter.SelectByLote(pGrupo, pEmpresa, pUF, pNumeroLote).Sequencia;

		        objParameter.AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Sequencia);
		        // The situation is mapped using the type of the original document, read from the
		        // lot's event record.
		        var intTipoDocumento = (int) objParameter.TipoDocumentoOriginal(pGrupo, pEmpresa, pUF, pNumeroLote);
		        var intSituacaoDocumento = DocumentoEletronicoRetorno.SituacaoLoteDocumentos(Conexao, intTipoDocumento, pCodigoResposta, pDescricaoResposta, true);

		        // Writes the sequence, the derived situation and the response data. It also passes
		        // a fixed 1, origin WebService and true.
		        objParameter.UpdateByFunction(lngSequenciaEventoRegistrado, intSituacaoDocumento, pCodigoResposta,
		            pDescricaoResposta, pNumeroProtocolo, pDataProcessamento, 1,
		            OrigemAtualizacaoEventoRegistrado.WebService, true);

		    }
            finally
		    {
                // The finally block disposes the event object even when the lookup or the update
                // throws.
                if(objParameter!=null)
                    objParameter.Dispose();
		    }

        }

        /// <summary>
        /// Returns the lot document linked to the given idreiNFdeclaRacaoEvento within one lot. The
        /// DAL object is created inline for this single call.
        /// </summary>
        public Types.DocumentoEletronicoLote_Documento SelectByReinfEvento(int grupo, int empresa, string uf, int tipoDocumento, long numeroLote, long idreiNFdeclaRacaoEvento)
        {
            return new DAL.DocumentoEletronicoLote_Documento(Conexao).SelectByReinfEvento(grupo, empresa, uf, tipoDocumento, numeroLote, idreiNFdeclaRacaoEvento);
        }


        /// <summary>
        /// Atualizacao de retorno de processamento de envio de lote
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pTipoDocumento"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pSequenciaEventoRegistrado">Sequencial do registro de eventos DocumentoEletronicoEventoRegistrado</param>
        /// <param name="pCodigoResposta"></param>
        /// <param name="pDescricaoResposta"></param>
        /// <param name="pNumeroProtocolo"></param>
        /// <param name="pDataProcessamento"></param>
        public void UpdateStatusEvento(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, long pSequenciaEventoRegistrado, int pCodigoResposta, string pDescricaoResposta, long pNumeroProtocolo, DateTime? pDataProcessamento)
		{
			// Variant where the caller gives the sequence. The event object is needed only to read
			// the original document type, so it is disposed before the situation is mapped.
			int intTipoDocumento;
			using (var objParameter = new DocumentoEletronicoEventoRegistrado(Conexao))
			{
				objParameter.AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Sequencia);
				intTipoDocumento = (int)objParameter.TipoDocumentoOriginal(pGrupo, pEmpresa, pUF, pNumeroLote);
			}
			var intSituacaoDocumento = DocumentoEletronicoRetorno.SituacaoLoteDocumentos(Conexao, intTipoDocumento, pCodigoResposta, pDescricaoResposta, true);
			// Unlike the other event overload, this updates the lot-document row, found by lot and
			// event sequence. It passes pTipoDocumento as given, while the situation was mapped
			// from the original type.
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				objDAL.UpdateStatusEvento(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pSequenciaEventoRegistrado, intSituacaoDocumento, pCodigoResposta, pDescricaoResposta, pNumeroProtocolo, pDataProcessamento);
		}

		/// <summary>
		/// Builds a type-neutral description of a document from its access key. The type is read
		/// from the key itself. Each branch loads the primary key columns plus emitter user,
		/// emitter UF, emission environment and key, then queries by key.
		/// </summary>
		public static DocumentoEletronicoGenerico DocumentoGenericoByChaveAcesso(AvaConnection pConexao, string pChaveAcesso)
		{
			var tipoDocumento = TipoDocumento.TipoDocumentoChaveAcesso(pChaveAcesso);
			switch (tipoDocumento)
			{
				case Types.Enums.TipoDocumento.CTe: {
					var cte = new Conhecimento(pConexao);
					cte.AddColumnsPK();
					cte.AddColumn(Types.Enums.Columns.Conhecimento.UsuarioEmissor);
					cte.AddColumn(Types.Enums.Columns.Conhecimento.UfEmissorCTe);
					cte.AddColumn(Types.Enums.Columns.Conhecimento.AmbienteEmissaoCTe);
					cte.AddColumn(Types.Enums.Columns.Conhecimento.ChaveAcessoCTe);

					using (var obj = cte.SelectByChaveAcesso(pChaveAcesso))
					{
						// On a miss, the result has only ChaveAcesso set and HasRow is never set
						// to true, so callers must check HasRow before using any other field.
						if (!obj.HasRow)
							return new DocumentoEletronicoGenerico
							{
								ChaveAcesso = pChaveAcesso
							};

						// DtEmissao and UsuarioEmissor fall back to their type defaults when null.
						// AmbienteEmissaoCTe is read with .Value, which throws
						// InvalidOperationException when null, so a found CT-e must have a stored
						// emission environment.
						return new DocumentoEletronicoGenerico
						{
							HasRow = true,
							TipoDocumento = Types.Enums.TipoDocumento.CTe,
							Grupo = obj.Grupo,
							Empresa = obj.Empresa,
							Filial = obj.Filial,
							Unidade = obj.Unidade,
							DtEmissao = obj.DtEmissao.GetValueOrDefault(),
							DiferenciadorNumero = obj.DiferenciadorNumero,
							Serie = obj.Serie,
							NumeroSequencia = obj.Numero,
							AmbienteEmissao = obj.AmbienteEmissaoCTe.Value,
							ChaveAcesso = pChaveAcesso,
							UsuarioEmissor = obj.UsuarioEmissor.GetValueOrDefault(),
							UfEmissor = obj.UfEmissorCTe
						};
					}
				}

				// Same pattern for an outgoing NF-e, using the NFe-suffixed columns.
				case Types.Enums.TipoDocumento.NotaFiscalDeSaida: {
					var objNFS = new NotaFiscalSaida(pConexao);
					objNFS.AddColumnsPK();
					objNFS.AddColumn(Types.Enums.Columns.NotaFiscalSaida.UsuarioEmissor);
					objNFS.AddColumn(Types.Enums.Columns.NotaFiscalSaida.UfEmissorNFe);
					objNFS.AddColumn(Types.Enums.Columns.NotaFiscalSaida.AmbienteEmissaoNFe);
					objNFS.AddColumn(Types.Enums.Columns.NotaFiscalSaida.ChaveAcessoNFe);

					using (var obj = objNFS.SelectByChaveAcesso(pChaveAcesso))
					{
						if (!obj.HasRow)
							return new DocumentoEletronicoGenerico
							{
								ChaveAcesso = pChaveAcesso
							};

						// Of the three types, only this branch fills CnpjCpfCodigoEmissor, taken
						// from the found row.
						return new DocumentoEletronicoGenerico
						{
							HasRow = true,
							TipoDocumento = Types.Enums.TipoDocumento.NotaFiscalDeSaida,
							Grupo = obj.Grupo,
							Empresa = obj.Empresa,
							Filial = obj.Filial,
							Unidade = obj.Unidade,
							DtEmissao = obj.DtEmissao.GetValueOrDefault(),
							CnpjCpfCodigoEmissor = obj.CnpjCpfCodigoEmissor,
							DiferenciadorNumero = obj.DiferenciadorNumero,
							Serie = obj.Serie,
							NumeroSequencia = obj.Numero,
							AmbienteEmissao = obj.AmbienteEmissaoNFe.Value,
							ChaveAcesso = pChaveAcesso,
							UsuarioEmissor = obj.UsuarioEmissor.GetValueOrDefault(),
							UfEmissor = obj.UfEmissorNFe
						};
					}
				}
					
				// Same pattern for an MDF-e, using the MDFe-suffixed columns.
				case Types.Enums.TipoDocumento.MDFe: {
					var mdfe = new ManifestoEletronico(pConexao);
					mdfe.AddColumnsPK();
					mdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.UsuarioEmissor);
					mdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.UfEmissorMDFe);
					mdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.AmbienteEmissaoMDFe);
					mdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.ChaveAcessoMDFe);

					using (var obj = mdfe.SelectByChaveAcesso(pChaveAcesso))
					{
						if (!obj.HasRow)
							return new DocumentoEletronicoGenerico
							{
								ChaveAcesso = pChaveAcesso
							};

						return new DocumentoEletronicoGenerico
						{
							HasRow = true,
							TipoDocumento = Types.Enums.TipoDocumento.MDFe,
							Grupo = obj.Grupo,
							Empresa = obj.Empresa,
							Filial = obj.Filial,
							Unidade = obj.Unidade,
							DtEmissao = obj.DtEmissao.GetValueOrDefault(),
							DiferenciadorNumero = obj.DiferenciadorNumero,
							Serie = obj.Serie,
							NumeroSequencia = obj.Numero,
							AmbienteEmissao = obj.AmbienteEmissaoMDFe.Value,
							ChaveAcesso = pChaveAcesso,
							UsuarioEmissor = obj.UsuarioEmissor.GetValueOrDefault(),
							UfEmissor = obj.UfEmissorMDFe
						};
					}
				}

				// Any type other than these three ends in NotImplementedException.
				default:
					throw new NotImplementedException("Tipo de documento não implementado.");
			}
		}

		/// <summary>
		/// Builds the same generic description from numbering fields instead of a key. On a hit,
		/// the access key comes from the stored row rather than from the caller.
		/// </summary>
		public static DocumentoEletronicoGenerico DocumentoGenericoByDoc(AvaConnection pConexao, int pTipoDocumento, int pGrupo, int pEmpresa,
			int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// Fields known from the arguments are set once here, so a miss still returns the
			// searched identity. The branches only add what comes from the row.
			var result = new DocumentoEletronicoGenerico
			{
				TipoDocumento = Types.Enums.TipoDocumento.CTe,
				Grupo = pGrupo,
				Empresa = pEmpresa,
				Filial = pFilial,
				Unidade = pUnidade,
				CnpjCpfCodigoEmissor = pCnpjCpfCodigoEmissor,
				DiferenciadorNumero = pDiferenciadorNumero,
				Serie = pSerie,
				NumeroSequencia = pNumero
			};

			// The int is turned into the enum by EnumHelper before the switch. The three types
			// handled match DocumentoGenericoByChaveAcesso.
			switch (EnumHelper.EnumValueOf<Types.Enums.TipoDocumento>(pTipoDocumento))
			{
				case Types.Enums.TipoDocumento.CTe: {
					var objCte = new Conhecimento(pConexao);
					objCte.AddColumn(Types.Enums.Columns.Conhecimento.UsuarioEmissor);
					objCte.AddColumn(Types.Enums.Columns.Conhecimento.UfEmissorCTe);
					objCte.AddColumn(Types.Enums.Columns.Conhecimento.AmbienteEmissaoCTe);
					objCte.AddColumn(Types.Enums.Columns.Conhecimento.DtEmissao);
					objCte.AddColumn(Types.Enums.Columns.Conhecimento.ChaveAcessoCTe);
					// The CT-e lookup uses grupo, empresa, filial, unidade, diferenciador, serie
					// and numero, without the emitter document.
					using (var obj = objCte.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero))
					{
						if (!obj.HasRow)
							return result;

						result.HasRow = true;
						result.TipoDocumento = Types.Enums.TipoDocumento.CTe;
						result.DtEmissao = obj.DtEmissao.GetValueOrDefault();
						// As in the key-based path, AmbienteEmissao uses .Value, so a stored
						// environment is required.
						result.AmbienteEmissao = obj.AmbienteEmissaoCTe.Value;
						result.ChaveAcesso = obj.ChaveAcessoCTe;
						result.UsuarioEmissor = obj.UsuarioEmissor.GetValueOrDefault();
						result.UfEmissor = obj.UfEmissorCTe;

						return result;
					}
				}

				case Types.Enums.TipoDocumento.NotaFiscalDeSaida: {
					var objNfs = new NotaFiscalSaida(pConexao);
					objNfs.AddColumn(Types.Enums.Columns.NotaFiscalSaida.UsuarioEmissor);
					objNfs.AddColumn(Types.Enums.Columns.NotaFiscalSaida.UfEmissorNFe);
					objNfs.AddColumn(Types.Enums.Columns.NotaFiscalSaida.AmbienteEmissaoNFe);
					objNfs.AddColumn(Types.Enums.Columns.NotaFiscalSaida.DtEmissao);
					objNfs.AddColumn(Types.Enums.Columns.NotaFiscalSaida.ChaveAcessoNFe);
					// The NF-e lookup also includes pCnpjCpfCodigoEmissor as part of the document
					// identity.
					using (var obj = objNfs.Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero))
					{
						if (!obj.HasRow)
							return result;

						result.HasRow = true;
						result.TipoDocumento = Types.Enums.TipoDocumento.NotaFiscalDeSaida;
						result.DtEmissao = obj.DtEmissao.GetValueOrDefault();
						result.AmbienteEmissao = obj.AmbienteEmissaoNFe.Value;
						result.ChaveAcesso = obj.ChaveAcessoNFe;
						result.UsuarioEmissor = obj.UsuarioEmissor.GetValueOrDefault();
						result.UfEmissor = obj.UfEmissorNFe;

						return result;
					}
				}

				case Types.Enums.TipoDocumento.MDFe: {
					var objMdfe = new ManifestoEletronico(pConexao);
					objMdfe.AddColumnsPK();
					objMdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.UsuarioEmissor);
					objMdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.UfEmissorMDFe);
					objMdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.AmbienteEmissaoMDFe);
					objMdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.DtEmissao);
					objMdfe.AddColumn(Types.Enums.Columns.ManifestoEletronico.ChaveAcessoMDFe);
					// The MDF-e lookup uses the same seven fields as the CT-e lookup.
					using (var obj = objMdfe.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero))
					{
						if (!obj.HasRow)
							return result;

						result.HasRow = true;
						result.TipoDocumento = Types.Enums.TipoDocumento.MDFe;
						result.DtEmissao = obj.DtEmissao.GetValueOrDefault();
						result.AmbienteEmissao = obj.AmbienteEmissaoMDFe.Value;
						result.ChaveAcesso = obj.ChaveAcessoMDFe;
						result.UsuarioEmissor = obj.UsuarioEmissor.GetValueOrDefault();
						result.UfEmissor = obj.UfEmissorMDFe;

						return result;
					}
				}

				// Any other type ends in NotImplementedException.
				default:
					throw new NotImplementedException("Tipo de documento não implementado.");
			}
		}

		/// <summary>
		/// Marks a document in a lot as rejected without an authority response. It reuses the
		/// access-key update with fixed code 225, the motive prefixed by "Rejeição Forçada: ",
		/// protocol 0 and the server's current date-time. The cast to string selects the string
		/// overload with no digest, so the CT-e repair step also runs.
		/// </summary>
		public void RejeicaoForcada(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcesso, string pMotivo)
		{
			UpdateStatusByChaveAcesso(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pChaveAcesso, 225, "Rejeição Forçada: " + pMotivo, 0, Generico.DataHoraServidor(Conexao), (string)null);
		}

		/// <summary>
		/// Rewrites the access key of the lot document found by its numbering fields. The CT-e
		/// repair above calls it after updating the conhecimento.
		/// </summary>
		public void UpdateChaveAcesso(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, int pFilialDocumento, int pUnidadeDocumento, int pDiferenciadorNumeroDocumento, int pSerieDocumento, int pNumeroDocumento, string pNovaChaveAcesso)
		{
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				objDAL.UpdateChaveAcesso(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pFilialDocumento, pUnidadeDocumento, pDiferenciadorNumeroDocumento, pSerieDocumento, pNumeroDocumento, pNovaChaveAcesso);
		}

		/// <summary>
		/// Stores the send digest as text for the lot document found by access key. The response
		/// digest is written separately by UpdateStatusByChaveAcesso.
		/// </summary>
		public void UpdateDigestValueEnvio(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumento, string pDigestValueEnvio)
		{
			using (var objDAL = DALFactory(Conexao))
				objDAL.UpdateDigestValueEnvio(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pChaveAcessoDocumento, pDigestValueEnvio);
		}



		/// <summary>
		/// Same query as Select for a lot, but limited to the columns registered with AddColumn.
		/// </summary>
		public List<Types.DocumentoEletronicoLote_Documento> SelectDocumentos(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
		{
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				return objDAL.SelectDocumentos(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, PegarArrayColunas());
		}

		/// <summary>
		/// This static form passes no column list to the DAL. The instance overload below sends
		/// PegarArrayColunas().
		/// </summary>
		public static Types.DocumentoEletronicoLote_Documento SelectFirst(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
		{
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = new DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento(pConexao))
				return objDAL.SelectFirst(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
		}

		public Types.DocumentoEletronicoLote_Documento SelectFirst(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
		{
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				return objDAL.SelectFirst(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, PegarArrayColunas());
		}

		public static string ObterChaveAcesso(AvaConnection pConexao, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
			string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// The static form builds an instance of this class on the given connection and calls
			// the instance method, so both forms reach the DAL through DALFactory.
			using (var objDAL = new DocumentoEletronicoLote_Documento(pConexao))
				return objDAL.ObterChaveAcesso(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
		}

		public string ObterChaveAcesso(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
			string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				return objDAL.ObterChaveAcesso(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
		}
		/// <summary>
		/// Finds a lot document by access key, loading the columns registered with AddColumn.
		/// </summary>
		public Types.DocumentoEletronicoLote_Documento Select(string pChaveAcesso)
		{
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				return objDAL.Select(pChaveAcesso, PegarArrayColunas());
		}

        public DocumentoEletronicoLote_Documento() : base()
		{
		}

		/// <summary>
		/// Instance methods use Conexao, so this constructor is the one that binds them to a
		/// connection.
		/// </summary>
		public DocumentoEletronicoLote_Documento(AvaConnection pConexao) : base(pConexao)
		{
		}

		// Controle dos métodos que dependem da camada de acesso a dados ( .DAL )
		private static DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento DALFactory(AvaConnection pConexao)
		{
			// Each call returns a new DAL object bound to the given connection.
			return new DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento(pConexao);
		}

		public static DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
		{
			// The static form passes no column list, and the result is cast to the Types row
			// class.
			return (DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento) DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
		}

		public DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
		{
			using (DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento objDAL = DALFactory(Conexao))
				return (DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento) objDAL.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia, PegarArrayColunas());
		}

		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento documentoEletronicoLote_Documento)
		{
			// Inserts the given row as is. No situation or sequence is derived here.
			DALFactory(pConexao).Insert(documentoEletronicoLote_Documento);
		}

		public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento documentoEletronicoLote_Documento)
		{
			Insert(Conexao, documentoEletronicoLote_Documento);
		}

		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
		{
			// Builds the WHERE text for exactly one row from its full key, one condition per line
			// joined with AND. The UF is the only text value and is quoted with inner single
			// quotes doubled; UF SP, for example, gives uf = 'SP'. A null UF gives uf = ''.
			var sbWhere = new System.Text.StringBuilder();
			sbWhere.AppendLine($"grupo = {pGrupo}");
			sbWhere.AppendLine($"AND empresa = {pEmpresa}");
			sbWhere.AppendLine($"AND uf = '{pUf?.Replace("'", "''")}'");
			sbWhere.AppendLine($"AND tipodocumento = {pTipoDocumento}");
			sbWhere.AppendLine($"AND numerolote = {pNumeroLote}");
			sbWhere.AppendLine($"AND sequencia = {pSequencia}");

			((DrateVio.Virtual.DAL.DocumentoEletronicoLote_Documento) DALFactory(pConexao)).Delete(sbWhere.ToString());
		}

		public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
		{
			Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
		}

		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento DocumentoEletronicoLote_Documento)
		{
			// Passes the row object straight to the DAL update.
			DALFactory(pConexao).Update(DocumentoEletronicoLote_Documento);
		}

		public void Update(DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento DocumentoEletronicoLote_Documento)
		{
			Update(Conexao, DocumentoEletronicoLote_Documento);
		}

		#region ExportarRegistros
		public static List<String> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		/// <summary>
		/// These overloads end in the DAL's three-argument ExportarRegistros. A missing where
		/// clause becomes string.Empty and a missing flag becomes false. The parameterless form
		/// above calls the DAL's parameterless method instead.
		/// </summary>
		public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		public List<String> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public List<String> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}
		public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		public static long GeraSequencia(AvaConnection pConexao)
		{
			// The DAL generates the sequence value. This class adds no logic.
			return DALFactory(pConexao).GeraSequencia();
		}
		
		public long GeraSequencia()
		{
			return GeraSequencia(Conexao);
		}

		/// <summary>
		/// Adiciona uma coluna da tabela DADOS.DocumentoEletronicoLote_Documento às colunas carregadas
		/// </summary>
		/// <param name="pColuna">Coluna para adicionar a query</param>
		/// <returns>A própria instância.</returns>
		public DocumentoEletronicoLote_Documento AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoLote_Documento pColuna)
		{
			// Columns accumulate in ColunasCarregadas and are not cleared here. Returning this
			// lets calls be chained before a select that sends PegarArrayColunas().
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	}
}
