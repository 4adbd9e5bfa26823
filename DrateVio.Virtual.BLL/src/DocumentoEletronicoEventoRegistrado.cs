/*
 * Business-layer access to registered electronic-document events, passing each call to a DAL
 * object built from a connection. Static methods take an explicit AvaConnection. Instance methods
 * use the inherited Conexao and, for the reads, the column list built with AddColumn, so AddColumn
 * calls must come before the Select they should limit. GerarEvento ties the pieces together: it
 * finds the document behind an access key, may return an event already registered for that event
 * type through SelectByTipoEvento and SelectByOrigem, and otherwise registers a new one through
 * the processing function. ChaveAcesso works the other way, turning an event row back into its
 * document's access key.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Wraps DAL.DocumentoEletronicoEventoRegistrado. The column list inherited from BaseBLLTabela
    /// (ColunasCarregadas, read through PegarArrayColunas) belongs to each instance, so columns
    /// added on one instance do not affect another.
    /// </summary>
    public class DocumentoEletronicoEventoRegistrado : BaseBLLTabela
    {

        #region "Construtores"

        /// <summary>
        /// Sets no connection here, so any instance method that reaches Conexao relies on whatever
        /// BaseBLLTabela's parameterless constructor provides.
        /// </summary>
        public DocumentoEletronicoEventoRegistrado()
        {
        }

        /// <summary>
        /// Instance methods use this connection for every DAL object and helper BLL object they
        /// create.
        /// </summary>
        public DocumentoEletronicoEventoRegistrado(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region "Fábrica"
        /// <summary>
        /// Instancia o DAL
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <returns>Uma instancia de <code>DocumentoEletronicoEventoRegistrado</code></returns>
        private static DAL.DocumentoEletronicoEventoRegistrado DALFactory(AvaConnection pConexao)
        {
            // Builds a new DAL object on every call. Callers that wrap it in using release it; the
            // static one-line wrappers do not.
            return new DAL.DocumentoEletronicoEventoRegistrado(pConexao);
        }
        #endregion

        #region "Métodos de Operação (CRUD)"
        #region "Select"
        /// <summary>
        /// Busca o objeto
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="pSequencia">Sequência do evento</param>
        /// <returns>Uma instancia do DocumentoEletronicoEventoRegistrado</returns>
        public static Types.DocumentoEletronicoEventoRegistrado Select(AvaConnection pConexao, long pSequencia)
        {
            // Unlike the instance overload, this passes no column list, so any AddColumn choices
            // have no effect on this path.
            return DALFactory(pConexao).Select(pSequencia);
        }

        /// <summary>
        /// Reads one event by its sequence, returning only the columns added with AddColumn.
        /// ChaveAcesso(long) depends on the returned object having the document fields it reads.
        /// </summary>
        public Types.DocumentoEletronicoEventoRegistrado Select(long pSequencia)
        {
            using (DAL.DocumentoEletronicoEventoRegistrado objDal = DALFactory(this.Conexao))
                return objDal.Select(pSequencia, PegarArrayColunas());
        }
        #endregion

        #region "Insert"
        /// <summary>
        /// Insere o obejto
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="documentoEletronicoEventoRegistrado">Documento a ser inserido</param>
        public static void Insert(AvaConnection pConexao, Types.DocumentoEletronicoEventoRegistrado documentoEletronicoEventoRegistrado)
        {
            // Hands the whole object to the DAL insert. The sequence is not generated here;
            // GeraSequencia or InsertByFunction provide one.
            DALFactory(pConexao).Insert(documentoEletronicoEventoRegistrado);
        }
        /// <summary>
        /// Insere o objeto
        /// </summary>
        /// <param name="documentoEletronicoEventoRegistrado">Documento a ser inserido</param>
        public void Insert(Types.DocumentoEletronicoEventoRegistrado documentoEletronicoEventoRegistrado)
        {
            // Delegates to the static overload with this instance's connection.
            Insert(Conexao, documentoEletronicoEventoRegistrado);
        }
        #endregion

        #region "Delete"
        /// <summary>
        /// Deleta o registro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="pSequencia">Sequência do registro</param>
        public static void Delete(AvaConnection pConexao, long pSequencia)
        {
            // Builds a filter text for the DAL Delete. For pSequencia = 15 the text is "sequencia
            // = 15" followed by a line break, so at most the rows with that sequence are affected.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("sequencia = {0}", pSequencia));
            // The filter text is passed as is. The sequence is a long formatted into it, so no
            // quoting is involved.
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Deleta o registro
        /// </summary>
        /// <param name="pSequencia">Sequência do registro</param>
        public void Delete(long pSequencia)
        {
            // Delegates to the static overload with this instance's connection.
            Delete(Conexao, pSequencia);
        }
        #endregion

        #region "Update"
        /// <summary>
        /// Altera o registro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="DocumentoEletronicoEventoRegistrado">Documento a ser alterado</param>
        public static void Update(AvaConnection pConexao, Types.DocumentoEletronicoEventoRegistrado documentoEletronicoEventoRegistrado)
        {
            // Passes the whole object to the DAL update. GerarEvento uses this path after loading
            // only four columns and changing Descricao.
            DALFactory(pConexao).Update(documentoEletronicoEventoRegistrado);
        }
        /// <summary>
        /// Altera o registro
        /// </summary>
        /// <param name="DocumentoEletronicoEventoRegistrado">Documento a ser alterado</param>
        public void Update(Types.DocumentoEletronicoEventoRegistrado DocumentoEletronicoEventoRegistrado)
        {
            // Delegates to the static overload with this instance's connection.
            Update(Conexao, DocumentoEletronicoEventoRegistrado);
        }
        #endregion

        #region "ExportarRegistros"
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Lets the DAL produce the export commands with its own defaults for filter, order and
            // triggers.
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passes an empty filter so that only the ordering and trigger option are chosen by
            // the caller.
            return DALFactory(pConexao).ExportarRegistros(pWhere: string.Empty, pOrderBy: pOrderBy, pRemoverTriggersFk: pRemoverTriggersFk);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Keeps foreign-key triggers in place by passing false for pRemoverTriggersFk.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Full form of the export. Every other export overload in this class ends here or in
            // the DAL's parameterless export.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public List<string> ExportarRegistros()
        {
            // The named argument pConexao selects the static overload taking only a connection, so
            // the DAL's default export runs on Conexao.
            return ExportarRegistros(pConexao: Conexao);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Same as the static order-and-triggers overload, bound to this instance's connection.
            return ExportarRegistros(pConexao: Conexao, pWhere: string.Empty, pOrderBy: pOrderBy, pRemoverTriggersFk: pRemoverTriggersFk);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Exports with the caller's filter and order and with triggers kept (false).
            return ExportarRegistros(pConexao: Conexao, pWhere: pWhere, pOrderBy: pOrderBy, pRemoverTriggersFk: false);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Binds the full static export to this instance's connection.
            return ExportarRegistros(pConexao: Conexao, pWhere: pWhere, pOrderBy: pOrderBy, pRemoverTriggersFk: pRemoverTriggersFk);
        }

        #endregion

        #region "GeraSequencia"
        /// <summary>
        /// Gera a próxima sequência disponível para o registro
        /// </summary>
        /// <returns>A próxima sequência do registro</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Gets the next sequence value from the DAL. The value is returned to the caller and
            // is not stored in any object here.
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Gera a próxima sequência disponível para o registro
        /// </summary>
        /// <returns>A próxima sequência do registro</returns>
        public long GeraSequencia()
        {
            // Uses this instance's connection for the static overload.
            return GeraSequencia(pConexao: Conexao);
        }

        #endregion
        #endregion

        #region "Métodos"

        /// <summary>
        /// Fluent column selector. Each call appends to the inherited ColunasCarregadas and returns
        /// the same instance, so calls can be chained before a Select, as GerarEvento does.
        /// </summary>
        public DocumentoEletronicoEventoRegistrado AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado pColuna)
        {
            ColunasCarregadas.Add(pColuna);

            return this;
        }

        /// <summary>
        /// Asks the DAL for the original document type of the lot identified by group, company,
        /// state and lot number. It converts the DAL's raw value to the TipoDocumento enum with
        /// EnumValueOf.
        /// </summary>
        public Types.Enums.TipoDocumento TipoDocumentoOriginal(int pGrupo, int pEmpresa, string pUF, long pNumeroLote)
        {
            using (DAL.DocumentoEletronicoEventoRegistrado objeto = DALFactory(this.Conexao))
                return objeto.TipoDocumentoOriginal(pGrupo, pEmpresa, pUF, pNumeroLote).EnumValueOf<Types.Enums.TipoDocumento>();
        }

        /// <summary>
        /// Creates a short-lived BLL object on the given connection, runs the instance version and
        /// disposes the object when the using block ends.
        /// </summary>
        public static Types.Enums.TipoDocumento TipoDocumentoOriginal(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUF, long pNumeroLote)
        {
            using (DocumentoEletronicoEventoRegistrado objeto = new DocumentoEletronicoEventoRegistrado(pConexao))
                return objeto.TipoDocumentoOriginal(pGrupo, pEmpresa, pUF, pNumeroLote);
        }
        #region [Select]

        /// <summary>
        /// Looks up an event by its event ID text. Only the columns chosen with AddColumn are
        /// returned.
        /// </summary>
        public Types.DocumentoEletronicoEventoRegistrado SelectByID(string pIDEventoRegistrado)
        {
            using (DAL.DocumentoEletronicoEventoRegistrado objDal = new DAL.DocumentoEletronicoEventoRegistrado(this.Conexao))
                return objDal.SelectByID(pnIDEventoRegistrado: pIDEventoRegistrado, pastrCamposRetorno: PegarArrayColunas());

        }

        /// <summary>
        /// Looks up an event by group, company, state and lot number, returning the columns chosen
        /// with AddColumn.
        /// </summary>
        public Types.DocumentoEletronicoEventoRegistrado SelectByLote(int pGrupo, int pEmpresa, string pUF, long pNumeroLote)
        {
            using (DAL.DocumentoEletronicoEventoRegistrado objDal = new DAL.DocumentoEletronicoEventoRegistrado(this.Conexao))
                return objDal.SelectByLote(pnGrupo: pGrupo, pnEmpresa: pEmpresa, pnUF: pUF, pnNumeroLote: pNumeroLote, pastrCamposRetorno: PegarArrayColunas());
        }
        #endregion [Select]

        /// <summary>
        /// Loads the event first and then derives the key from it. The loaded row must include
        /// TipoDocumento and the document fields read by the matching case; otherwise the .Value
        /// reads below throw InvalidOperationException.
        /// </summary>
        public string ChaveAcesso(long pSequencia)
        {
            // Select returns the selected columns only, so the AddColumn choices on this instance
            // decide whether the key can be derived.
            return ChaveAcesso(documentoEletronicoEventoRegistrado: Select(pSequencia: pSequencia));
        }

        /// <summary>
        /// Maps an event row to its document's access key by asking the BLL class for that document
        /// type. Types without a case here give null. The argument must not be null, since its
        /// TipoDocumento is read at once.
        /// </summary>
        public string ChaveAcesso(Types.DocumentoEletronicoEventoRegistrado documentoEletronicoEventoRegistrado)
        {
            // Remains null when the document type matches none of the cases below.
            string vResult = null;

            // A missing TipoDocumento is read as the nullable's default value before it is
            // converted to the enum.
            switch (documentoEletronicoEventoRegistrado.TipoDocumento.GetValueOrDefault().EnumValueOf<Types.Enums.TipoDocumento>())
            {
                // CT-e key from the seven identifying fields of the document; no emitter code is
                // passed for this type.
                case Types.Enums.TipoDocumento.ConhecimentoTransporteEletronico:
                    // Each .Value below throws if that field was not loaded or is null in the row.
                    vResult
                        = new Conhecimento(pConexao: Conexao)
                            .ChaveAcessoCTe(pnGrupo: documentoEletronicoEventoRegistrado.GrupoDocumento.Value
                            , pnEmpresa: documentoEletronicoEventoRegistrado.EmpresaDocumento.Value
                            , pnFilial: documentoEletronicoEventoRegistrado.FilialDocumento.Value
                            , pnUnidade: documentoEletronicoEventoRegistrado.UnidadeDocumento.Value
                            , pnDiferenciadorNumero: documentoEletronicoEventoRegistrado.DiferenciadorNumeroDocumento.Value
                            , pnSerie: documentoEletronicoEventoRegistrado.SerieDocumento.Value
                            , pnNumeroSequencia: documentoEletronicoEventoRegistrado.NumeroSequenciaDocumento.Value);

                    break;
                // NF-e output key. This case differs from CT-e and MDF-e by also passing
                // CnpjCpfCodigoEmissorDocumento, read as a plain string without .Value.
                case Types.Enums.TipoDocumento.NotaFiscalEletronicaSaida:
                    vResult
                        = new NotaFiscalSaida(pConexao: Conexao)
                            .ChaveAcessoNFe(pnGrupo: documentoEletronicoEventoRegistrado.GrupoDocumento.Value
                            , pnEmpresa: documentoEletronicoEventoRegistrado.EmpresaDocumento.Value
                            , pnFilial: documentoEletronicoEventoRegistrado.FilialDocumento.Value
                            , pnUnidade: documentoEletronicoEventoRegistrado.UnidadeDocumento.Value
                            , pastrCodigoEmissor: documentoEletronicoEventoRegistrado.CnpjCpfCodigoEmissorDocumento
                            , pnDiferenciadorNumero: documentoEletronicoEventoRegistrado.DiferenciadorNumeroDocumento.Value
                            , pnSerie: documentoEletronicoEventoRegistrado.SerieDocumento.Value
                            , pnNumeroSequencia: documentoEletronicoEventoRegistrado.NumeroSequenciaDocumento.Value);

                    break;
                // For this type NumeroSequenciaDocumento holds the manifestation record's
                // sequence, and it is the only field used.
                case Types.Enums.TipoDocumento.ManifestDestinatarioEletronico:
                    vResult
                        = new ManifestacaoDestinatario(pConexao: Conexao)
                            .ChaveAcessoMDe(pnSequenciaManifestacaoDestinatario: documentoEletronicoEventoRegistrado.NumeroSequenciaDocumento.Value);

                    break;
                // Loads the desaCordoPrestacaoServico record whose sequence is
                // NumeroSequenciaDocumento and takes its ChaveAcesso property.
                case Types.Enums.TipoDocumento.DesacordoServico:
                    // If that Select returns null, reading .ChaveAcesso throws a
                    // NullReferenceException.
                    vResult
                        = new desaCordoPrestacaoServico(pConexao: Conexao)
                            .Select(documentoEletronicoEventoRegistrado.NumeroSequenciaDocumento.Value)
                            .ChaveAcesso;

                    break;
                // MDF-e key, built from the same seven fields as the CT-e case under the manifest
                // parameter names.
                case Types.Enums.TipoDocumento.ManifestoEletronicoDocumentosFiscais:
                    vResult
                        = new ManifestoEletronico(pConexao: Conexao)
                            .ChaveAcessoMDFe(pnGrupoManifesto: documentoEletronicoEventoRegistrado.GrupoDocumento.Value
                            , pnEmpresaManifesto: documentoEletronicoEventoRegistrado.EmpresaDocumento.Value
                            , pnFilialManifesto: documentoEletronicoEventoRegistrado.FilialDocumento.Value
                            , pnUnidadeManifesto: documentoEletronicoEventoRegistrado.UnidadeDocumento.Value
                            , pnDiferenciadorNumero: documentoEletronicoEventoRegistrado.DiferenciadorNumeroDocumento.Value
                            , pnSerieManifesto: documentoEletronicoEventoRegistrado.SerieDocumento.Value
                            , pnNumeroManifesto: documentoEletronicoEventoRegistrado.NumeroSequenciaDocumento.Value);

                    break;
            }

            // Either the key from the matching case or null when no case matched.
            return vResult;
        }
        /// <summary>
        /// Finds an event from the document's access key plus the event type, and optionally the
        /// event sequence. The document type is taken from the key. That document is then loaded to
        /// get the group, company, branch, unit, number differentiator, series and number that the
        /// DAL query needs. Only CT-e, NF-e output and MDF-e keys are handled here; any other type
        /// returns null.
        /// </summary>
        public Types.DocumentoEletronicoEventoRegistrado SelectByOrigem(string pChaveAcesso, int pTipoEvento, int? pSequenciaEvento)
        {
            // Stays null for document types that fall to the default branch.
            Types.DocumentoEletronicoEventoRegistrado retorno = null;
            // One DAL object serves whichever branch runs and is disposed after the switch.
            var vNFELEvento = new DAL.DocumentoEletronicoEventoRegistrado(Conexao);
            // The document type comes from the access key text alone, before any database read.
            Types.Enums.TipoDocumento vTipoDocumento = TipoDocumento.TipoDocumentoChaveAcesso(pChaveAcesso: pChaveAcesso);

            switch (vTipoDocumento)
            {
                case Types.Enums.TipoDocumento.ConhecimentoTransporteEletronico:
                    // The CT-e must exist for this key; a null result would make the field reads
                    // below throw.
                    using (Conhecimento vConhecimento = new Conhecimento(Conexao))
                    {
                        Types.Conhecimento vInfoDocumento = vConhecimento.SelectByChaveAcesso(pChaveAcesso);

                        // CT-e rows are matched without an emitter code (null). The columns
                        // returned are this instance's AddColumn choices.
                        retorno
                            = vNFELEvento.SelectByOrigem(pTipoDocumento: (int)vTipoDocumento
                            , pGrupo: vInfoDocumento.Grupo
                            , pEmpresa: vInfoDocumento.Empresa
                            , pFilial: vInfoDocumento.Filial
                            , pUnidade: vInfoDocumento.Unidade
                            , pstrCnpjCpfCodigoEmissor: null
                            , pDiferenciadorNumero: vInfoDocumento.DiferenciadorNumero
                            , pSerie: vInfoDocumento.Serie
                            , pNumero: vInfoDocumento.Numero
                            , pnEvento: pTipoEvento
                            , pnSequenciaEvento: pSequenciaEvento
                            , pastrCamposRetorno: PegarArrayColunas());
                    }
                    break;
                case Types.Enums.TipoDocumento.NotaFiscalEletronicaSaida:
                    // The NF-e output document must exist for this key, since its fields are read
                    // without a null check.
                    using (NotaFiscalSaida vNotaFiscalSaida = new NotaFiscalSaida(Conexao))
                    {
                        Types.NotaFiscalSaida vInfoDocumento = vNotaFiscalSaida.SelectByChaveAcesso(pChaveAcesso);

                        // Unlike the CT-e and MDF-e branches, the NF-e branch also matches on the
                        // document's CnpjCpfCodigoEmissor.
                        retorno
                            = vNFELEvento.SelectByOrigem(pTipoDocumento: (int)vTipoDocumento
                            , pGrupo: vInfoDocumento.Grupo
                            , pEmpresa: vInfoDocumento.Empresa
                            , pFilial: vInfoDocumento.Filial
                            , pUnidade: vInfoDocumento.Unidade
                            , pstrCnpjCpfCodigoEmissor: vInfoDocumento.CnpjCpfCodigoEmissor
                            , pDiferenciadorNumero: vInfoDocumento.DiferenciadorNumero
                            , pSerie: vInfoDocumento.Serie
                            , pNumero: vInfoDocumento.Numero
                            , pnEvento: pTipoEvento
                            , pnSequenciaEvento: pSequenciaEvento
                            , pastrCamposRetorno: PegarArrayColunas());
                    }
                    break;
                case Types.Enums.TipoDocumento.ManifestoEletronicoDocumentosFiscais:
                    // The MDF-e must exist for this key before its fields are read.
                    using (ManifestoEletronico vManifestoEletronico = new ManifestoEletronico(Conexao))
                    {
                        Types.ManifestoEletronico vInfoDocumento = vManifestoEletronico.SelectByChaveAcesso(pChaveAcesso);

                        // As with CT-e, no emitter code is used for MDF-e matching.
                        retorno
                            = vNFELEvento.SelectByOrigem(pTipoDocumento: (int)vTipoDocumento
                            , pGrupo: vInfoDocumento.Grupo
                            , pEmpresa: vInfoDocumento.Empresa
                            , pFilial: vInfoDocumento.Filial
                            , pUnidade: vInfoDocumento.Unidade
                            , pstrCnpjCpfCodigoEmissor: null
                            , pDiferenciadorNumero: vInfoDocumento.DiferenciadorNumero
                            , pSerie: vInfoDocumento.Serie
                            , pNumero: vInfoDocumento.Numero
                            , pnEvento: pTipoEvento
                            , pnSequenciaEvento: pSequenciaEvento
                            , pastrCamposRetorno: PegarArrayColunas());
                    }
                    break;
                // Document types without a branch leave retorno null, so SelectByOrigem returns
                // null for them.
                default:
                    break;
            }

            // Released once here, after whichever branch ran.
            vNFELEvento.Dispose();

            return retorno;
        }
        /// <summary>
        /// Convenience lookup by event type only. It passes null as the event sequence, and the DAL
        /// query receives that null unchanged.
        /// </summary>
        public Types.DocumentoEletronicoEventoRegistrado SelectByTipoEvento(string pChaveAcesso, Types.Enums.TipoEventoDocumentoEletronico pTipoEvento)
        {
            return
                SelectByOrigem(pChaveAcesso: pChaveAcesso
                , pTipoEvento: (int)pTipoEvento
                , pSequenciaEvento: null);
        }

        #region [Insert]

        /// <summary>
        /// Passes all values straight to the DAL function-based insert and returns the long it
        /// yields. It does not check whether the event type is registered, unlike GerarEvento.
        /// </summary>
        public long InsertByFunction(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao, int pOperacao, int pOrigem, int pCodigoUsuario, int pDocumentoEletronicoEvento, string pDescricao, int pSituacaoEvento, int pAmbienteEmissao)
        {
            // The DAL object is disposed when the using block ends, after the call returns.
            using (DAL.DocumentoEletronicoEventoRegistrado objDal = DALFactory(pConexao: Conexao))
                return
                    objDal.InsertByFunction(pTipoDocumento: pTipoDocumento
                                            , pGrupo: pGrupo
                                            , pEmpresa: pEmpresa
                                            , pFilial: pFilial
                                            , pUnidade: pUnidade
                                            , pDiferenciadorNumero: pDiferenciadorNumero
                                            , pSerie: pSerie
                                            , pNumero: pNumero
                                            , pCnpjCpfCodigoEmissor: pCnpjCpfCodigoEmissor
                                            , pDtEmissao: pDtEmissao
                                            , pOperacao: pOperacao
                                            , pOrigem: pOrigem
                                            , pCodigoUsuario: pCodigoUsuario
                                            , pDocumentoEletronicoEvento: pDocumentoEletronicoEvento
                                            , pDescricao: pDescricao
                                            , pSituacaoEvento: pSituacaoEvento
                                            , pAmbienteEmissao: pAmbienteEmissao);
        }

        /// <summary>
        /// Runs the DAL processing function with the given action code and returns its result
        /// object. GerarEvento reads the erro, mensagem and sequencia members of that object and
        /// calls it with action "I".
        /// </summary>
        public Types.FncDocumentoeletronicoEventoRegistradoProcessar FncDocumentoeletronicoEventoRegistradoProcessar(string pAcao, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pCnpjCpfCodigoEmissor, int pOrigem, int pCodigoUsuario, int pDocumentoEletronicoEvento, string pDescricao, int pSituacaoEvento)
        {
            // No checks happen here; GerarEvento validates before calling this.
            using (DAL.DocumentoEletronicoEventoRegistrado objDal = DALFactory(Conexao))
                return
                    objDal.FncDocumentoeletronicoEventoRegistradoProcessar(pAcao: pAcao
                                                                          , pTipoDocumento: pTipoDocumento
                                                                          , pGrupo: pGrupo
                                                                          , pEmpresa: pEmpresa
                                                                          , pFilial: pFilial
                                                                          , pUnidade: pUnidade
                                                                          , pDiferenciadorNumero: pDiferenciadorNumero
                                                                          , pSerie: pSerie
                                                                          , pNumero: pNumero
                                                                          , pCnpjCpfCodigoEmissor: pCnpjCpfCodigoEmissor
                                                                          , pOrigem: pOrigem
                                                                          , pCodigoUsuario: pCodigoUsuario
                                                                          , pDocumentoEletronicoEvento: pDocumentoEletronicoEvento
                                                                          , pDescricao: pDescricao
                                                                          , pSituacaoEvento: pSituacaoEvento);
        }


        /// <summary>
        /// Resolves the access key to a generic document description through
        /// DocumentoEletronicoLote_Documento and then runs the overload below. The key must
        /// resolve, because the overload reads the document's fields directly.
        /// </summary>
        public long GerarEvento(string pChaveAcesso, Types.Enums.TipoEventoDocumentoEletronico pTipoEvento, string pDescricaoEvento, int pCodigoUsuario, bool pIncluirComoAutorizado, bool pRetornarExistente, bool pSobrescreverDescricao)
        {
            // The generic document supplies the type and identifying fields later passed to the
            // processing function.
            Types.DocumentoEletronicoGenerico docEleGenerico = DocumentoEletronicoLote_Documento.DocumentoGenericoByChaveAcesso(pConexao: Conexao, pnChaveAcesso: pChaveAcesso);
            return
                GerarEvento(docEleGenerico: docEleGenerico
                    , pTipoEvento: pTipoEvento
                    , pDescricaoEvento: pDescricaoEvento
                    , pCodigoUsuario: pCodigoUsuario
                    , pIncluirComoAutorizado: pIncluirComoAutorizado
                    , pRetornarExistente: pRetornarExistente
                    , pSobrescreverDescricao: pSobrescreverDescricao);
        }

        /// <summary>
        /// Returns the sequence of the event for this document and event type. When
        /// pRetornarExistente is set and a matching row exists, it reuses that row and may update
        /// its description. Otherwise it checks that the event type is registered and inserts
        /// through the processing function, throwing on an unknown type or a reported error.
        /// </summary>
        public long GerarEvento(Types.DocumentoEletronicoGenerico docEleGenerico, Types.Enums.TipoEventoDocumentoEletronico pTipoEvento, string pDescricaoEvento, int pCodigoUsuario, bool pIncluirComoAutorizado, bool pRetornarExistente, bool pSobrescreverDescricao)
        {
            // A separate BLL instance is used so that the AddColumn calls below fill its own
            // column list and leave this instance's selection unchanged.
            using (DocumentoEletronicoEventoRegistrado objDal = new DocumentoEletronicoEventoRegistrado(Conexao))
            {
                if (pRetornarExistente)//RETORNAR O EXISTENTE CASO NÃO HAJA INFORMAÇÃO PARA O TIPO DE EVENTO INFORMADO?
                {
                    // Only sequence, situation, description and event-type columns are loaded.
                    // Sequencia is what gets returned, and Descricao is compared and possibly
                    // rewritten.
                    Types.DocumentoEletronicoEventoRegistrado vRetorno
                        = objDal
                        .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.SEQUENCIA)
                        .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.SITUACAO)
                        .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.DESCRICAO)
                        .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.DOCUMENTOELETRONICOEVENTO)
                        .SelectByTipoEvento(pChaveAcesso: docEleGenerico.ChaveAcesso, pTipoEvento: pTipoEvento);

                    // A non-null result without a row is treated as not found, and processing
                    // continues to the insert path.
                    if (vRetorno != null && vRetorno.HasRow)
                    {
                        // Updates only when overwrite is requested, the new text is not blank, and
                        // it differs ignoring case. For example, existing "Entregue" and new
                        // "ENTREGUE" leave the row as it is, while new " Entregue parcial " is
                        // trimmed and saved.
                        if (
                            pSobrescreverDescricao
                            && !string.IsNullOrWhiteSpace(pDescricaoEvento)
                            && !string.Equals(vRetorno.Descricao, pDescricaoEvento, StringComparison.InvariantCultureIgnoreCase)
                            )
                        {
                            // The comparison above uses the untrimmed text. So "Entregue " differs
                            // from "Entregue" and triggers an update that writes "Entregue" again.
                            vRetorno.Descricao = pDescricaoEvento.Trim();
                            // Updates through the same BLL instance, which holds only the four
                            // columns loaded above.
                            objDal.Update(vRetorno);
                        }

                        // The existing sequence is returned and no new event is created.
                        return vRetorno.Sequencia;
                    }
                }

                // The event type's numeric value must exist in DocumentoEletronicoEvento before
                // anything is inserted. Otherwise the exception text carries that numeric value.
                if (!DocumentoEletronicoEvento.Select(pConexao: Conexao
                    , pnDocumentoEletronicoEvento: (int)(pTipoEvento)).HasRow)
                    throw new Exception($"Tipo de evento não cadastrado: {((int)pTipoEvento)}");

                // Action "I" with origin 2. The situation passed is 3 when pIncluirComoAutorizado
                // is true and 5 otherwise. The description goes in untrimmed, unlike the update
                // path above.
                Types.FncDocumentoeletronicoEventoRegistradoProcessar vRetornoFNC
                    = objDal
                        .FncDocumentoeletronicoEventoRegistradoProcessar(pAcao: "I"
                            , pTipoDocumento: (int)docEleGenerico.TipoDocumento
                            , pGrupo: docEleGenerico.Grupo
                            , pEmpresa: docEleGenerico.Empresa
                            , pFilial: docEleGenerico.Filial
                            , pUnidade: docEleGenerico.Unidade
                            , pDiferenciadorNumero: docEleGenerico.DiferenciadorNumero
                            , pSerie: docEleGenerico.Serie
                            , pNumero: docEleGenerico.NumeroSequencia
                            , pCnpjCpfCodigoEmissor: docEleGenerico.CnpjCpfCodigoEmissor
                            , pOrigem: 2
                            , pCodigoUsuario: pCodigoUsuario
                            , pDocumentoEletronicoEvento: (int)pTipoEvento
                            , pDescricao: pDescricaoEvento
                            , pSituacaoEvento: (pIncluirComoAutorizado) ? 3 : 5);
                // Errors reported by the function become an exception that carries its message, so
                // no sequence is returned for a failed insert.
                if (vRetornoFNC.erro)
                    throw new Exception($"Erro ao incluir evento: {vRetornoFNC.mensagem}");

                // The sequence comes from the function's result, not from GeraSequencia.
                return vRetornoFNC.sequencia;
            }
        }

        #endregion [Insert]

        #region [Update]

        /// <summary>
        /// Static entry point. It builds a BLL object on the given connection, runs the instance
        /// version and disposes the object afterwards.
        /// </summary>
        public static void UpdateByFunction(AvaConnection pConexao, long pSequencia, int pSituacao, int pCodigoStatusResposta, string pDescricaoStatusResposta
            , long pNumeroProtocolo, DateTime? pDhRegistroEvento, int pCodigoUsuario, Types.Enums.OrigemAtualizacaoEventoRegistrado pOrigem, bool pAtualizarLote)
        {
            // All arguments are forwarded unchanged; the enum conversion happens in the instance
            // method.
            using (DocumentoEletronicoEventoRegistrado objDalEvento = new DocumentoEletronicoEventoRegistrado(pConexao))
                objDalEvento.UpdateByFunction(pSequencia, pSituacao, pCodigoStatusResposta, pDescricaoStatusResposta
                    , pNumeroProtocolo, pDhRegistroEvento, pCodigoUsuario, pOrigem, pAtualizarLote);

        }

        /// <summary>
        /// Sends the response data for an event to the DAL function-based update. This includes
        /// situation, status code and text, protocol number, registration time, user, origin and
        /// whether the lot is updated too (pAtualizarLote).
        /// </summary>
        public void UpdateByFunction(long pSequencia, int pSituacao, int pCodigoStatusResposta, string pDescricaoStatusResposta
            , long pNumeroProtocolo, DateTime? pDhRegistroEvento, int pCodigoUsuario, Types.Enums.OrigemAtualizacaoEventoRegistrado pOrigem, bool pAtualizarLote)
        {
            // pOrigem is turned into its string form with StringValueOf before reaching the DAL.
            // The other values pass through unchanged.
            using (DAL.DocumentoEletronicoEventoRegistrado objDal = DALFactory(pConexao: Conexao))
                objDal.UpdateByFunction(pSequencia, pSituacao, pCodigoStatusResposta, pDescricaoStatusResposta
                    , pNumeroProtocolo, pDhRegistroEvento, pCodigoUsuario, pOrigem.StringValueOf(), pAtualizarLote);
        }

        #endregion [Update]

        /// <summary>
        /// Returns a 44-character slice of a 54-character event ID, or null for any other length or
        /// a null ID.
        /// </summary>
        public static string ExtrairChaveAcesso(string pIDEvento)
        {
            // For a 54-character ID, Substring(8, 44) keeps characters 8 through 51 and drops the
            // first 8 and the last 2. A 53- or 55-character ID gives null.
            if (pIDEvento != null && pIDEvento.Length == 54)
                return pIDEvento.Substring(8, 44);
            else
                return null;
        }

        #region [Evento Entrega]
        /// <summary>
        /// Computes a hash of the event's data and stores it on the event together with a
        /// timestamp.
        /// </summary>
        public static void GerarHashEventoEntrega(AvaConnection pConexao, long pnSequenciaEvento, DateTime? pDataHora = null)
        {
            // Without a timestamp argument, the local DateTime.Now at the time of the call is
            // stored.
            if (!pDataHora.HasValue)
                pDataHora = DateTime.Now;
            // One DAL object is used for both the read and the write below.
            var objRegistradoEvento = new DAL.DocumentoEletronicoEventoRegistrado(pConexao);
            // The DAL's BuscaDadosHash result is passed through the Base64SHA1Hash extension. The
            // hash therefore reflects the data as it is before UpdateHash runs.
            var cHash = objRegistradoEvento.BuscaDadosHash(pnSequenciaEvento).Base64SHA1Hash();
            // Writes the hash and the timestamp for the same sequence the data was read from.
            objRegistradoEvento.UpdateHash(pnSequenciaEvento, cHash, pDataHora);
        }
        #endregion
        #endregion "Métodos"
    }
}
