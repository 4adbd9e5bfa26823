/*
 * Data access for documentoeletronicoeventoregistrado: lookups by sequencia, event id, lote and
 * originating document, plus writes made through database functions or a direct UPDATE. Insert,
 * status update and processing pass positional arguments built by ArgumentBuilder to
 * fnc_documentoeletronicoeventoregistrado_incluir,
 * fnc_atualiza_documentoeletronicoeventoregistrado and
 * ixlanor.fnc_documentoeletronicoeventoregistrado_processar, so the order of the Append calls has
 * to match each function's parameters. BuscaDadosHash returns a concatenated string for a
 * sequencia, and UpdateHash writes a hash and its timestamp on a sequencia. Text placed directly
 * in SQL has single quotes doubled, and text placed in the JSON argument goes through EscapeJson.
 */
using System;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class DocumentoEletronicoEventoRegistrado : BaseDALFactory
    {
        public DocumentoEletronicoEventoRegistrado(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "DocumentoEletronicoEventoRegistrado";
        }

        /// <summary>
        /// sequencia is compared as int8 because the key is a long; the column list applies only
        /// when it is non-empty.
        /// </summary>
        public Types.DocumentoEletronicoEventoRegistrado Select(long pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder stbWhere = new StringBuilder();
            stbWhere.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<Types.DocumentoEletronicoEventoRegistrado>(stbWhere.ToString(), pCamposCarregar);
            }

            return Select<Types.DocumentoEletronicoEventoRegistrado>(stbWhere.ToString());
        }

        public Types.DocumentoEletronicoEventoRegistrado Select(long pSequencia)
        {
            return Select(pSequencia, null);
        }

        public long GeraSequencia()
        {
            string strSql = "SELECT fnc_sequence('DocumentoEletronicoEventoRegistrado',NULL,NULL,NULL,NULL,NULL,NULL)";
            // The unboxing cast requires the scalar to be exactly an Int64; any other boxed type
            // throws InvalidCastException.
            return (long)ExecuteScalar(strSql);
        }

        public Types.DocumentoEletronicoEventoRegistrado SelectByID(string pIDEventoRegistrado, params string[] pColunasCarregar)
        {
            // A null id is searched as the empty string, and quotes are doubled so the id stays
            // one SQL literal.
            string strWhere = string.Format("idevento='{0}'", (pIDEventoRegistrado ?? string.Empty).Replace("'", "''"));
            return this.Select<Types.DocumentoEletronicoEventoRegistrado>(strWhere, pColunasCarregar);
        }

        /// <summary>
        /// Matches an event by grupodocumento, empresadocumento, ufemissordocumento and numerolote,
        /// all joined with AND; pColunasCarregar is passed through as given, with no empty check.
        /// </summary>
        public Types.DocumentoEletronicoEventoRegistrado SelectByLote(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, params string[] pColunasCarregar)
        {
            var stbWhere = new StringBuilder();
            stbWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupodocumento", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresadocumento", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("ufemissordocumento", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pUF, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            stbWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("numerolote", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pNumeroLote, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            return this.Select<Types.DocumentoEletronicoEventoRegistrado>(stbWhere.ToString(), pColunasCarregar);
        }

        public Types.DocumentoEletronicoEventoRegistrado SelectByOrigem(int pTipoDocumento, int pGrupoDocumento, int pEmpresaDocumento, int pFilialDocumento, int pUnidadeDocumento, string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumeroDocumento, int? pSerieDocumento, int pNumeroDocumento, int pTipoEvento, int? pSequenciaEvento, params string[] pColunasCarregar)
        {
            WhereCollection wclFiltros = new WhereCollection();
            wclFiltros.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento);
            wclFiltros.Add("grupodocumento", "int", OperadorRelacional.Igual, pGrupoDocumento, OperadorLogico.AND);
            wclFiltros.Add("empresadocumento", "int", OperadorRelacional.Igual, pEmpresaDocumento, OperadorLogico.AND);
            wclFiltros.Add("filialdocumento", "int", OperadorRelacional.Igual, pFilialDocumento, OperadorLogico.AND);
            wclFiltros.Add("unidadedocumento", "int", OperadorRelacional.Igual, pUnidadeDocumento, OperadorLogico.AND);
            // The issuer filter is added only for a non-empty code, so an empty code matches any
            // issuer.
            if (!string.IsNullOrEmpty(pCnpjCpfCodigoEmissorDocumento))
            {
                wclFiltros.Add("cnpjcpfcodigoemissordocumento", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissorDocumento, OperadorLogico.AND);
            }
            wclFiltros.Add("diferenciadornumerodocumento", "int", OperadorRelacional.Igual, pDiferenciadorNumeroDocumento, OperadorLogico.AND);
            wclFiltros.Add("seriedocumento", "int", OperadorRelacional.Igual, pSerieDocumento, OperadorLogico.AND);
            wclFiltros.Add("numerosequenciadocumento", "int", OperadorRelacional.Igual, pNumeroDocumento, OperadorLogico.AND);
            // The column documentoeletronicoevento holds the event type that is compared with
            // pTipoEvento.
            wclFiltros.Add("documentoeletronicoevento", "int", OperadorRelacional.Igual, pTipoEvento, OperadorLogico.AND);
            // Without pSequenciaEvento, sequenciaevento is left unconstrained, so several rows of
            // the same event type can match.
            if (pSequenciaEvento.HasValue)
            {
                wclFiltros.Add("sequenciaevento", "int", OperadorRelacional.Igual, pSequenciaEvento.Value, OperadorLogico.AND);
            }

            return this.Select<Types.DocumentoEletronicoEventoRegistrado>(wclFiltros.ToString(), pColunasCarregar);
        }

        public string ChaveAcessoEvento(long pSequenciaEvento)
        {
            StringBuilder stbSQL = new StringBuilder();
            stbSQL.Append("SELECT doc.chaveacesso");
            stbSQL.Append(" FROM documentoeletronicolote_documento doc");
            // The document type is fixed at 142 here, and pSequenciaEvento is compared with
            // numerosequenciadocumento of the lote document.
            stbSQL.AppendFormat(" WHERE doc.tipodocumento = 142 AND doc.numerosequenciadocumento = {0}", pSequenciaEvento);

            object objRetorno = ExecuteScalar(stbSQL.ToString());
            return DAL.BancoDados.Cast.ToString(objRetorno);
        }

        /// <summary>
        /// Inserts through fnc_documentoeletronicoeventoregistrado_incluir and returns the new
        /// sequencia. The function reports problems in mensagemusuario rather than by raising an
        /// error, so a non-empty message becomes an InvalidOperationException carrying that text;
        /// if the function returns no row, the result stays 0.
        /// </summary>
        public long InsertByFunction(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao, int pOperacao, int pOrigem, int pCodigoUsuario, int pDocumentoEletronicoEvento, string pDescricao, int pSituacaoEvento, int pAmbienteEmissao)
        {
            long nRetorno = 0;

            ComandoSql.ArgumentBuilder args = new ComandoSql.ArgumentBuilder();
            args.Append("int", pTipoDocumento);
            args.Append("int", pGrupo);
            args.Append("int", pEmpresa);
            args.Append("int", pFilial);
            args.Append("int", pUnidade);
            args.Append("int", pDiferenciadorNumero);
            args.Append("int", pSerie);
            args.Append("int", pNumero);
            args.Append("varchar", pCnpjCpfCodigoEmissor);
            args.Append("date", pDtEmissao);
            args.Append("int", pOperacao);
            args.Append("int", pOrigem);
            args.Append("int", pCodigoUsuario);
            args.Append("int", pDocumentoEletronicoEvento);
            args.Append("varchar", pDescricao);
            args.Append("int", pSituacaoEvento);
            args.Append("int", pAmbienteEmissao);

            string strQuery = string.Format("SELECT mensagemusuario AS mensagem, sequencia FROM fnc_documentoeletronicoeventoregistrado_incluir({0});", args.ToString());
            // The Generico wrapper is disposed when the using block ends, after the single row has
            // been read.
            using (DrateVio.Virtual.DAL.Generico conexao = new DrateVio.Virtual.DAL.Generico(this.PelvivioConnection))
            {
                DbDataReader objReader = conexao.SelectByQueryString<DbDataReader>(strQuery);

                if (objReader.Read())
                {
                    string strErros = DAL.BancoDados.Cast.ToString(objReader["mensagem"]);
                    nRetorno = DAL.BancoDados.Cast.ToInt64(objReader["sequencia"]);

                    // sequencia is read before this check, but the exception discards it, so a
                    // caller never receives a sequencia together with an error message.
                    if (!string.IsNullOrEmpty(strErros))
                    {
                        throw new System.InvalidOperationException(strErros);
                    }
                }
            }

            return nRetorno;
        }

        /// <summary>
        /// Passes nine arguments positionally to fnc_atualiza_documentoeletronicoeventoregistrado,
        /// with pAtualizarLote sent as a boolean; the function's result is not read.
        /// </summary>
        public void UpdateByFunction(long pSequencia, int pSituacao, int pCodigoStatusResposta, string pDescricaoStatusResposta, long pNumeroProtocolo, DateTime? pDhRegistroEvento, int pCodigoUsuario, string pOrigem, bool pAtualizarLote)
        {
            ComandoSql.ArgumentBuilder args = new ComandoSql.ArgumentBuilder();
            args.Append("bigint", pSequencia);
            args.Append("int", pSituacao);
            args.Append("int", pCodigoStatusResposta);
            args.Append("varchar", pDescricaoStatusResposta);
            args.Append("bigint", pNumeroProtocolo);
            args.Append("timestamp", pDhRegistroEvento);
            args.Append("int", pCodigoUsuario);
            args.Append("varchar", pOrigem);
            args.Append("boolean", pAtualizarLote);

            string strQuery = string.Format("SELECT fnc_atualiza_documentoeletronicoeventoregistrado({0});", args.ToString());
            ExecuteNonQuery(strQuery);
        }

        /// <summary>
        /// Writes the hash and its timestamp directly. A null pDhHash yields datahash = NULL.
        /// A non-null value is written in an invariant ISO format.
        /// </summary>
        public void UpdateHash(long pSequencia, string pcHash, DateTime? pDhHash)
        {
            string strDataHash = pDhHash.HasValue ? "'" + pDhHash.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "'" : "NULL";
            // A null hash is stored as an empty string rather than NULL, and quotes are doubled,
            // so a'b is written as 'a''b'.
            string strQuery = string.Format("UPDATE documentoeletronicoeventoregistrado SET hash = '{0}'::VARCHAR, datahash = {1} WHERE sequencia = {2};", (pcHash ?? string.Empty).Replace("'", "''"), strDataHash, pSequencia);
            ExecuteNonQuery(strQuery);
        }

        private static string EscapeJson(string pValor)
        {
            if (pValor == null) return string.Empty;
            StringBuilder stb = new StringBuilder();
            foreach (char c in pValor)
            {
                if (c == '"' || c == '\\') stb.Append('\\').Append(c);
                else if (c < ' ') stb.AppendFormat("\\u{0:x4}", (int)c);
                else stb.Append(c);
            }
            return stb.ToString();
        }

        /// <summary>
        /// Returns conhecimento.chaveacessocte followed by the text of the matching arquivobinario
        /// content for the given event sequencia. The event is joined to conhecimento on the full
        /// document key. The file is left-joined on that key plus the access key and tipoarquivo
        /// 105, so a missing file adds nothing, because COALESCE turns it into an empty string.
        /// </summary>
        public String BuscaDadosHash(long pnSequencia)
        {
            String strSQL = " SELECT conhecimento.chaveacessocte || COALESCE(arquivobinario.conteudoarquivo::VARCHAR, '') AS hashdecoding " +
                " FROM documentoeletronicoeventoregistrado " +
                " JOIN conhecimento " +
                " ON conhecimento.grupo = documentoeletronicoeventoregistrado.grupodocumento " +
                " AND conhecimento.empresa = documentoeletronicoeventoregistrado.empresadocumento " +
                " AND conhecimento.filial = documentoeletronicoeventoregistrado.filialdocumento " +
                " AND conhecimento.unidade = documentoeletronicoeventoregistrado.unidadedocumento " +
                " AND conhecimento.diferenciadornumero = documentoeletronicoeventoregistrado.diferenciadornumerodocumento " +
                " AND conhecimento.serie = documentoeletronicoeventoregistrado.seriedocumento " +
                " AND conhecimento.numero = documentoeletronicoeventoregistrado.numerosequenciadocumento " +
                " AND conhecimento.tipodocumento = documentoeletronicoeventoregistrado.tipodocumento" +
                " LEFT JOIN arquivo.arquivobinario arquivobinario " +
                " ON arquivobinario.tipodocumento = conhecimento.tipodocumento" +
                " AND arquivobinario.grupo = conhecimento.grupo " +
                " AND arquivobinario.empresa = conhecimento.empresa " +
                " AND arquivobinario.filial = conhecimento.filial " +
                " AND arquivobinario.unidade = conhecimento.unidade" +
                " AND arquivobinario.diferenciadornumero = conhecimento.diferenciadornumero" +
                " AND arquivobinario.serie = conhecimento.serie" +
                " AND arquivobinario.numerosequencia = conhecimento.numero" +
                " AND arquivobinario.chaveacesso = conhecimento.chaveacessocte" +
                " AND arquivobinario.tipoarquivo = 105" +
                " WHERE documentoeletronicoeventoregistrado.sequencia = " + pnSequencia.ToString() +
                " LIMIT 1";

            return base.ExecuteScalar(strSQL).ToString();
        }

        /// <summary>
        /// Builds a JSON object describing the event and hands it, together with the action and
        /// branch key, to ixlanor.fnc_documentoeletronicoeventoregistrado_processar; returns the
        /// first result row, or null.
        /// </summary>
        public Types.FncDocumentoeletronicoEventoRegistradoProcessar FncDocumentoeletronicoEventoRegistradoProcessar(string pAcao, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pCnpjCpfCodigoEmissor, int pOrigem, int pCodigoUsuario, int pDocumentoEletronicoEvento, string pDescricao, int pSituacaoEvento)
        {
            // documentoeletronicoevento is written as a JSON string, while the other numeric
            // fields are bare JSON numbers.
            string valorParametroEvento = "{\"documentoeletronicoevento\" : \"" + pDocumentoEletronicoEvento.ToString() + "\", ";
            valorParametroEvento += "\"situacaoevento\" : " + pSituacaoEvento.ToString() + ", ";
            // situacaoeventoespecifico is 3 only when pSituacaoEvento is 3; any other value, such
            // as 1 or 2, sends 1.
            if (pSituacaoEvento == 3)
            {
                valorParametroEvento += "\"situacaoeventoespecifico\" : 3, ";
            }
            else
            {
                valorParametroEvento += "\"situacaoeventoespecifico\" : 1, ";
            }
            // tipoinclusao is always 2 for calls from this method.
            valorParametroEvento += "\"tipoinclusao\" : 2, ";
            valorParametroEvento += "\"origem\" : " + pOrigem.ToString() + ", ";
            // The description and the issuer code are JSON-escaped before insertion.
            valorParametroEvento += "\"descricao\" : \"" + EscapeJson(pDescricao) + "\", ";
            valorParametroEvento += "\"tipodocumento\" : " + pTipoDocumento.ToString() + ", ";
            valorParametroEvento += "\"grupodocumento\" : " + pGrupo.ToString() + ", ";
            valorParametroEvento += "\"empresadocumento\" : " + pEmpresa.ToString() + ", ";
            valorParametroEvento += "\"filialdocumento\" : " + pFilial.ToString() + ", ";
            valorParametroEvento += "\"unidadedocumento\" : " + pUnidade.ToString() + ", ";
            // The cnpjcpfcodigoemissordocumento key is left out entirely for an empty code. Every
            // other pair ends with a comma and a space, which works because codigousuario is
            // always written last and closes the object.
            if (!string.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
                valorParametroEvento += "\"cnpjcpfcodigoemissordocumento\" : \"" + EscapeJson(pCnpjCpfCodigoEmissor) + "\", ";
            valorParametroEvento += "\"diferenciadornumerodocumento\" : " + pDiferenciadorNumero.ToString() + ", ";
            valorParametroEvento += "\"seriedocumento\" : " + pSerie.ToString() + ", ";
            valorParametroEvento += "\"numerosequenciadocumento\" : " + pNumero.ToString() + ", ";
            valorParametroEvento += "\"codigousuario\" : " + pCodigoUsuario.ToString() + "}";

            // Positional arguments are the action, user, grupo, empresa, filial and unidade, then
            // NULL, the JSON text, NULL, true and NULL; the JSON travels as a varchar argument.
            DrateVio.Virtual.DAL.ComandoSql.ArgumentBuilder args = new DrateVio.Virtual.DAL.ComandoSql.ArgumentBuilder();
            args.Append("varchar", pAcao);
            args.Append("int", pCodigoUsuario);
            args.Append("int", pGrupo);
            args.Append("int", pEmpresa);
            args.Append("int", pFilial);
            args.Append("int", pUnidade);
            args.Append("varchar", null);
            args.Append("varchar", valorParametroEvento);
            args.Append("varchar", null);
            args.Append("boolean", true);
            args.Append("varchar", null);

            string strQuery = "SELECT * FROM ixlanor.fnc_documentoeletronicoeventoregistrado_processar(" + args.ToString() + ")";
            return Generico.SelectByQueryString<System.Collections.Generic.List<DrateVio.Virtual.Types.FncDocumentoeletronicoEventoRegistradoProcessar>>(this.PelvivioConnection, strQuery).FirstOrDefault();
        }
    }
}
