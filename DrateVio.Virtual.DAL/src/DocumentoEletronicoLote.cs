/*
 * Reads and writes electronic document batches, each identified by the five-column key grupo,
 * empresa, uf, tipodocumento and numerolote, in the table documentoeletronicolote and its link
 * table documentoeletronicolote_documento. Most methods build that key filter with Where.Format or
 * WhereCollection, write the values into the SQL text as literals and pass the text to an
 * inherited executor: Select, SelectByQueryString, ExecuteScalar, ExecuteNonQuery or Exists. Other
 * methods call database functions and turn the returned scalar or reader rows into result objects.
 * The only state is what the constructor hands to the base class, so one instance can serve any
 * number of calls on its connection.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Queries;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// All queries run on the AvaConnection given to the base constructor; PelvivioConnection, used
    /// by the reader-based methods, comes from the base class.
    /// </summary>
    public class DocumentoEletronicoLote : BaseDALFactory
    {
        public DocumentoEletronicoLote(AvaConnection pConexao)
            : base(pConexao)
        {
            // The filter-only base calls below, Select and Exists, name no table themselves, so
            // these two values must be set before either is used.
            this.Schema = "public";
            this.Tabela = "DocumentoEletronicoLote";
        }

        /// <summary>
        /// Loads the single batch matching the full key. The first condition has no logical
        /// operator because it opens the clause, and each later one adds AND; for example, grupo 1,
        /// empresa 2, uf "sp", type 5 and lot 10 give five ANDed equality tests with uf sent as
        /// "SP". pCamposCarregar limits which columns are loaded.
        /// </summary>
        public Types.DocumentoEletronicoLote Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, string[] pCamposCarregar)
        {
            var sql = new StringBuilder();
            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // Only this lookup upper-cases uf, and a null pUf throws here. PegarNumeroRecibo,
            // Exists and the update methods send uf exactly as given.
            sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf.ToUpper(), OperadorLogico.AND));
            sql.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            sql.AppendLine(Where.Format("numerolote", "int8", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND));

            return base.Select<Types.DocumentoEletronicoLote>(sql.ToString(), pCamposCarregar);
        }

        public Types.DocumentoEletronicoLote Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento,
            long pNumeroLote)
        {
            // Passes a null column list, so what gets loaded is left to the base Select.
            return Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, (string[])null);
        }

        /// <summary>
        /// Gets the next batch number from the database function fnc_sequence, scoped by grupo and
        /// empresa, with the four remaining arguments NULL.
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa)
        {           
            string comandoSql = "SELECT fnc_sequence('DocumentoEletronicoLote', @Grupo, @Empresa,NULL,NULL,NULL,NULL)";
            // The placeholders are replaced with plain text rather than bound, so grupo 3 and
            // empresa 12 give "SELECT fnc_sequence('DocumentoEletronicoLote', 3,
            // 12,NULL,NULL,NULL,NULL)".
            comandoSql = comandoSql.Replace("@Grupo", pGrupo.ToString());
            comandoSql = comandoSql.Replace("@Empresa", pEmpresa.ToString());
            // The direct (long) cast unboxes the scalar, so the function must return a non-null
            // 64-bit value; a null or a boxed int would throw here.
            return (long)ExecuteScalar(comandoSql);
        }

        /// <summary>
        /// Lists the batches linked to the events of one REINF declaration. Each link row's
        /// numerosequenciadocumento is matched to an event id in ixlanor.reinf_declaracao_evento.
        /// </summary>
        public List<Types.DocumentoEletronicoLote> SelectByReinf(long idReinfDeclaracao)
        {           
			// DISTINCT collapses the join fan-out: a batch linked to three events of the same
			// declaration would otherwise come back three times. Only batches of type 168 with
			// situacao 1 are kept, and they are sorted by batch number in ascending order.
			var sql = string.Format(@"
                SELECT DISTINCT
	                documentoeletronicolote.* 
                FROM
	                documentoeletronicolote
	                INNER JOIN documentoeletronicolote_documento
		                ON documentoeletronicolote.grupo = documentoeletronicolote_documento.grupo
		                AND documentoeletronicolote.empresa = documentoeletronicolote_documento.empresa
		                AND documentoeletronicolote.uf = documentoeletronicolote_documento.uf		
		                AND documentoeletronicolote.tipodocumento = documentoeletronicolote_documento.tipodocumento
		                AND documentoeletronicolote.numerolote = documentoeletronicolote_documento.numerolote
	                INNER JOIN ixlanor.reinf_declaracao_evento AS reinf_declaracao_evento
		                ON reinf_declaracao_evento.idreinfdeclaracaoevento = documentoeletronicolote_documento.numerosequenciadocumento	
                WHERE
	                reinf_declaracao_evento.idreinfdeclaracao = {0}
	                and documentoeletronicolote.tipodocumento = 168
                    and documentoeletronicolote.situacao = 1
                order by
                    documentoeletronicolote.numerolote
            ", idReinfDeclaracao);

            return this.SelectByQueryString<List<Types.DocumentoEletronicoLote>>(sql);
        }

        /// <summary>
        /// Finds the batch that holds a given document. Type 59 builds a UNION of two queries;
        /// every other type builds a single join. Both then receive the optional authorization
        /// filter and LIMIT 1.
        /// </summary>
        public Types.DocumentoEletronicoLote SelectPorDocumento(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilialDocumento,
           int pUnidadeDocumento, string pCnpjCpfCodigoEmissorDocumento, int? pDiferenciadorNumeroDocumento, int? pSerieDocumento,
           int pNumeroDocumento, bool pSomenteAutorizados, params string[] pColunasCarregar)
        {
            var sql = new StringBuilder();

            /* Verificamos se é uma consulta de carta de correção ou não */
            #region CCE
            if (pTipoDocumento == 59)
            {
                /*
                    Já que as CC-es só vem no NFe_Proc, vamos fazer um union e ordenar no select order by
                */

                #region CCe
                sql.AppendLine("SELECT ");
                // This explicit list stands in for d.* so that tipodocumento can be reported as
                // the correction's c.tipodocumentoorigem. UNION pairs columns by position, so
                // these 24 columns must match the number and order of the columns d.* expands to
                // in the second query; a column added to the table must also be added here.
                sql.AppendLine("d.grupo, d.empresa, d.uf, c.tipodocumentoorigem AS tipodocumento, d.numerolote, d.dtinc, d.dtalt, d.dtenvio, ");
                sql.AppendLine("d.dtresposta, d.usuario, d.filial, d.unidade, d.situacao, d.ambienteemissao, d.contingencia, ");
                sql.AppendLine("d.codigostatusenvio, d.descricaostatusenvio, d.numeroreciboentrega, d.tempomedioresposta, ");
                sql.AppendLine("d.codigostatusresposta, d.descricaostatusresposta, d.versaolayout, d.modalidadecontingencia, d.qtdtentativatransmissao ");
                sql.AppendLine("FROM documentoeletronicolote d");

                sql.AppendLine("INNER JOIN documentoeletronicolote_documento dd ");
                sql.AppendLine("   ON dd.grupo = d.grupo");
                sql.AppendLine("   AND dd.empresa = d.empresa");
                sql.AppendLine("   AND dd.uf = d.uf");
                sql.AppendLine("   AND dd.tipodocumento = d.tipodocumento");
                sql.AppendLine("   AND dd.numerolote = d.numerolote");

                // Chains link row, then registered event by sequencia, then cartacorrecao by that
                // event, so only batches whose linked event has a correction row survive.
                sql.AppendLine("INNER JOIN documentoeletronicoeventoregistrado ev ON dd.numerosequenciadocumento = ev.sequencia ");
                sql.AppendLine("INNER JOIN cartacorrecao c ON c.documentoeletronicoeventoregistrado = ev.sequencia ");
                // The LEFT JOIN on sent-email log rows removes no rows and selects none of its
                // columns. Any duplicates it produces are dropped by the UNION, which removes
                // duplicate rows.
                sql.AppendLine("LEFT JOIN logemailenviado ON logemailenviado.tipodocumento = dd.tipodocumento ");
                sql.AppendLine("AND logemailenviado.identificadordocumento = c.ideventocce ");
                sql.AppendLine("AND (logemailenviado.finalidadeemail = 1 OR logemailenviado.finalidadeemail = 2) ");

                // Here the link type is fixed at 143 instead of pTipoDocumento, and the document
                // is matched through the correction's own grupo, empresa, filial, unidade and
                // numero columns, not through dd's.
                sql.AppendLine("WHERE dd.tipodocumento = 143 ");
                sql.AppendLine("AND c.grupo = " + pGrupo.ToSqlValue());
                sql.AppendLine("AND c.empresa = " + pEmpresa.ToSqlValue());
                sql.AppendLine("AND c.filial = " + pFilialDocumento.ToSqlValue());
                sql.AppendLine("AND c.unidade = " + pUnidadeDocumento.ToSqlValue());
                // The only optional filter in this half is the differentiator. Series and emitter
                // CNPJ/CPF are not applied to the correction rows.
                if (pDiferenciadorNumeroDocumento != null)
                {
                    sql.AppendLine("AND c.diferenciadornumero = " + pDiferenciadorNumeroDocumento.ToString());
                }
                sql.AppendLine("AND c.numero = " + pNumeroDocumento.ToSqlValue());
                #endregion
                #region Outros documentos NFe-Proc
                // The second half matches the link rows of type 59 itself, using the same filters
                // as the default branch.
                sql.AppendLine("UNION ");
                sql.AppendLine("SELECT d.*");
                sql.AppendLine("FROM documentoeletronicolote d");
                sql.AppendLine("JOIN documentoeletronicolote_documento dd ");
                sql.AppendLine("   ON dd.grupo = d.grupo");
                sql.AppendLine("   AND dd.empresa = d.empresa");
                sql.AppendLine("   AND dd.uf = d.uf");
                sql.AppendLine("   AND dd.tipodocumento = d.tipodocumento");
                sql.AppendLine("   AND dd.numerolote = d.numerolote");
                sql.AppendLine("WHERE d.grupo = " + pGrupo.ToSqlValue());
                sql.AppendLine("AND d.empresa = " + pEmpresa.ToSqlValue());
                sql.AppendLine("AND dd.filialdocumento = " + pFilialDocumento.ToSqlValue());
                sql.AppendLine("AND dd.unidadedocumento = " + pUnidadeDocumento.ToSqlValue());

                // A null emitter, differentiator or series drops that condition, which widens the
                // match rather than requiring a NULL column.
                if (pCnpjCpfCodigoEmissorDocumento != null)
                {
                    sql.AppendLine("AND dd.cnpjcpfcodigoemissordocumento = " + (pCnpjCpfCodigoEmissorDocumento).ToSqlValue());
                }

                if (pDiferenciadorNumeroDocumento != null)
                {
                    // Concatenating a non-null int? writes its digits, for example "AND
                    // dd.diferenciadornumerodocumento = 4".
                    sql.AppendLine("AND dd.diferenciadornumerodocumento = " + pDiferenciadorNumeroDocumento);
                }

                if (pSerieDocumento != null)
                {
                    sql.AppendLine("AND dd.seriedocumento = " + pSerieDocumento);
                }
                // The document number is compared with the link row's numerosequenciadocumento.
                sql.AppendLine("AND dd.numerosequenciadocumento = " + pNumeroDocumento.ToSqlValue());
                sql.AppendLine("AND dd.tipodocumento = " + pTipoDocumento.ToSqlValue());
                #endregion
            }
            #endregion
            #region Consulta padrão, sem ser de CC-e
            else
            {
                // Gives one batch row per link row that matches the document's filial, unidade,
                // number and type, plus any optional filters supplied.
                sql.AppendLine("SELECT d.*");
                sql.AppendLine("FROM documentoeletronicolote d");
                sql.AppendLine("JOIN documentoeletronicolote_documento dd ");
                sql.AppendLine("   ON dd.grupo = d.grupo");
                sql.AppendLine("   AND dd.empresa = d.empresa");
                sql.AppendLine("   AND dd.uf = d.uf");
                sql.AppendLine("   AND dd.tipodocumento = d.tipodocumento");
                sql.AppendLine("   AND dd.numerolote = d.numerolote");
                sql.AppendLine("WHERE d.grupo = " + pGrupo.ToSqlValue());
                sql.AppendLine("AND d.empresa = " + pEmpresa.ToSqlValue());
                sql.AppendLine("AND dd.filialdocumento = " + pFilialDocumento.ToSqlValue());
                sql.AppendLine("AND dd.unidadedocumento = " + pUnidadeDocumento.ToSqlValue());

                if (pCnpjCpfCodigoEmissorDocumento != null)
                {
                    sql.AppendLine("AND dd.cnpjcpfcodigoemissordocumento = " + (pCnpjCpfCodigoEmissorDocumento).ToSqlValue());
                }

                if (pDiferenciadorNumeroDocumento != null)
                {
                    sql.AppendLine("AND dd.diferenciadornumerodocumento = " + pDiferenciadorNumeroDocumento);
                }

                if (pSerieDocumento != null)
                {
                    sql.AppendLine("AND dd.seriedocumento = " + pSerieDocumento);
                }
                sql.AppendLine("AND dd.numerosequenciadocumento = " + pNumeroDocumento.ToSqlValue());
                sql.AppendLine("AND dd.tipodocumento = " + pTipoDocumento.ToSqlValue());
            }
            #endregion

            /* Documento autorizado */
            if (pSomenteAutorizados)
            {
                // This is appended after either branch. In the default query it extends the single
                // WHERE; after a UNION it lands in the second SELECT's WHERE, so the correction
                // rows of the first half are not filtered by it.
                sql.AppendLine("AND dd.situacao = 3");
            }

            // After a UNION, LIMIT applies to the combined result. There is no ORDER BY, so when
            // several batches match, the query does not fix which one is returned.
            sql.AppendLine("LIMIT 1");

            // pColunasCarregar is passed through to the base mapper along with the finished query.
            return base.SelectByQueryString<Types.DocumentoEletronicoLote>(sql.ToString(), pColunasCarregar);
        }

        [Obsolete("Este método não esta mais sendo utilizado, e logo será removido")]
        public void UpdateEnvio(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, int pCodigoStatusEnvio, string pDescricaoStatusEnvio, int? pCodigoStatusResposta, DateTime? pDhRecebimento, long? pNumeroReciboEntrega, int? pTempoMedio)
        {
            var sql = new StringBuilder();

            sql.Append("UPDATE documentoeletronicolote SET");

            sql.AppendFormat(" situacao = (SELECT ('{{2,5,5,5,3,3}}'::int[])[tipo] FROM documentoeletronicoretorno WHERE tipodocumento = {0} AND codigo = {1})", pTipoDocumento, pCodigoStatusEnvio);
            sql.AppendFormat(" ,codigostatusenvio = {0}", pCodigoStatusEnvio);
            sql.AppendFormat(" ,descricaostatusenvio = {0}", pDescricaoStatusEnvio.ToSqlValue());
            sql.AppendFormat(" ,codigostatusresposta = {0}", Helper.Format("int", pCodigoStatusResposta.GetValueOrDefault() != 0 ? pCodigoStatusResposta : (int?)null));
            sql.Append(" ,descricaostatusresposta = NULL");
            sql.Append(" ,dtalt = CURRENT_TIMESTAMP");
            sql.Append(" ,dtresposta = NULL");

            if (pTempoMedio != null)
            {
                sql.AppendFormat(" ,TempoMedioResposta = {0}", pTempoMedio);
            }

            if (pDhRecebimento != null)
            {
                sql.AppendFormat(" ,dtenvio = {0}", pDhRecebimento.Value.ToSqlValue());
            }

            if (pNumeroReciboEntrega != null)
            {
                sql.AppendFormat(" ,numeroreciboentrega = {0}", pNumeroReciboEntrega.Value.ToSqlValue());
            }

            var where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);

            sql.AppendLine(" WHERE ").Append(where.ToString());

            base.ExecuteNonQuery(sql.ToString());
        }

        /// <summary>
        /// Reads numeroreciboentrega for one batch, using the same five-condition filter as Select
        /// but with uf not upper-cased. The scalar is converted with Cast.ToInt64.
        /// </summary>
        public long PegarNumeroRecibo(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            var sql = new StringBuilder();

            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND));
            sql.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            sql.AppendLine(Where.Format("numerolote", "int8", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND));

            // The table is schema-qualified here, while the other hand-written queries name it
            // without a schema.
            var comandoSql = "SELECT numeroreciboentrega FROM public.documentoeletronicolote WHERE " + sql.ToString();

            return BancoDados.Cast.ToInt64(base.ExecuteScalar(comandoSql));
        }

        /// <summary>
        /// Sets the receipt number on every row matching the key. Nothing is returned, so a key
        /// that matches no row is not reported.
        /// </summary>
        public void UpdateNumeroRecibo(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, long pNumeroReciboEntrega)
        {
            var where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);

            var comandoSql = string.Format("UPDATE documentoeletronicolote SET numeroreciboentrega = {0}  WHERE {1}",
                pNumeroReciboEntrega.ToSqlValue(), where.ToString());

            base.ExecuteNonQuery(comandoSql);
        }

        /// <summary>
        /// Looks a batch up by its receipt number within grupo, empresa, type, filial and unidade.
        /// Neither uf nor the batch number is part of this filter.
        /// </summary>
        public Types.DocumentoEletronicoLote SelectByRecibo(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pNumeroReciboEntrega, params string[] pColunasCarregar)
        {
            var where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("numeroreciboentrega", "bigint", OperadorRelacional.Igual, pNumeroReciboEntrega, OperadorLogico.AND);

            return base.Select<Types.DocumentoEletronicoLote>(where.ToString(), pColunasCarregar);
        }

        /// <summary>
        /// Tests the five-column key through the base Exists, with uf compared exactly as passed.
        /// </summary>
        public bool Exists(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            var where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);

            return base.Exists(where.ToString());
        }

        /// <summary>
        /// Returns an access key and its XML content for each row produced by
        /// fnc_documentoeletronico_exportarxml. The function is called with the type, the finality,
        /// a NULL argument and the literal 'PROC'.
        /// </summary>
        public List<RetornoExportarXml> ExportXml(int pTipoDocumento, List<string> pListaChaveAcesso, int pFinalidade)
        {
            var listaRetorno = new List<RetornoExportarXml>();

            // All keys travel as one comma-separated string literal, and single quotes are doubled
            // so a quote inside a key cannot end the literal. An empty list sends '', and a null
            // list throws at ToArray.
            var comandoSql = string.Format("SELECT * FROM fnc_documentoeletronico_exportarxml({0}, '{1}', {2}, NULL, 'PROC')", pTipoDocumento, string.Join(",", pListaChaveAcesso.ToArray()).Replace("'", "''"), pFinalidade);

            // The using statement disposes the reader once the loop finishes or throws.
            using (var reader = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, comandoSql))
            while (reader.Read())
            {
                var retorno = new RetornoExportarXml();
                retorno.ChaveAcesso = reader[0].ToString();
                // Column 1 can be SQL NULL; ConteudoXml is then left at its default and the key is
                // still returned.
                if (!Convert.IsDBNull(reader[1]))
                {
                    retorno.ConteudoXml = reader[1].ToString();
                }
                listaRetorno.Add(retorno);
            }

            return listaRetorno;
        }

		/// <summary>
		/// This is an iterator, so the SQL runs only when enumeration starts and runs again on each
		/// new enumeration. The Generico is disposed when the enumeration ends or the enumerator is
		/// disposed, so callers must enumerate while the connection is still usable.
		/// </summary>
		public IEnumerable<DocumentoEletronicoRetornaFaixaNumeracao> RetornaFaixaNumeracao(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // The arguments are appended in the order the database function's parameter list takes
            // them, each with its SQL type.
            var args = new ArgumentBuilder();
            args.Append("int", pGrupo);
            args.Append("int", pEmpresa);
            args.Append("varchar", pUF);
            args.Append("int", pTipoDocumento);
            args.Append("bigint", pNumeroLote);

            var sql = string.Format("SELECT * FROM fnc_documentoeletronico_retorna_faixanumeracao({0})", args.ToString());

            using (var dalGen = new Generico(PelvivioConnection))
            {
                var dr = dalGen.SelectByQueryString<DbDataReader>(sql);

                while (dr.Read())
                {
                    var retorno = new DocumentoEletronicoRetornaFaixaNumeracao();
                    // Each field is read by column name, so a renamed column in the function's
                    // result breaks this mapping. The numbering range is read as 32-bit values.
                    retorno.Filial = BancoDados.Cast.ToInt32(dr["filial"]);
                    retorno.Unidade = BancoDados.Cast.ToInt32(dr["unidade"]);
                    retorno.Ano = BancoDados.Cast.ToInt32(dr["ano"]);
                    retorno.Serie = BancoDados.Cast.ToInt32(dr["serie"]);
                    retorno.NumeroInicial = BancoDados.Cast.ToInt32(dr["numeroinicial"]);
                    retorno.NumeroFinal = BancoDados.Cast.ToInt32(dr["numerofinal"]);
                    yield return retorno;
                }
            }
        }

        /// <summary>
        /// Counts the documents in one batch using the same key columns, since the link table
        /// carries the batch key as shown by the joins above.
        /// </summary>
        public int QuantidadeDocumentos(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            var where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("numerolote", "int", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);

            // Counts the batch's documents, the rows of the batch-document link table.
            var comandoSql = "SELECT COUNT(1) FROM documentoeletronicolote_documento WHERE " + where.ToString();

            // COUNT returns 0 for an empty batch, and its bigint result is narrowed through
            // Cast.ToInt32.
            return BancoDados.Cast.ToInt32(base.ExecuteScalar(comandoSql));
        }

        /// <summary>
        /// Asks fnc_lote_emissao_contingencia whether the batch was issued in contingency, and
        /// treats a missing result as false.
        /// </summary>
        public bool LoteEmissaoContingencia(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            var args = new ArgumentBuilder();
            args.Append("int", pGrupo);
            args.Append("int", pEmpresa);
            args.Append("varchar", pUF);
            args.Append("tipodocumento", pTipoDocumento);
            args.Append("numerolote", pNumeroLote);

            var sql = string.Format("SELECT fnc_lote_emissao_contingencia({0})", args.ToString());

            var retorno = ExecuteScalar(sql);
            // Both the null reference and DBNull.Value are checked first, because
            // Convert.ToBoolean throws on DBNull.
            if ((retorno == DBNull.Value) || (retorno == null))
            {
                return false;
            }

            return Convert.ToBoolean(retorno);
        }

        /// <summary>
        /// The filter holds only the batch key, so every document row linked to the batch receives
        /// the same digest value.
        /// </summary>
        public void UpdateDigestValueEnvio(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pDigestValueEnvio)
        {
            var where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);

            var comandoSql = string.Format("UPDATE documentoeletronicolote_documento SET digestvalueenvio={0} WHERE {1}",
                pDigestValueEnvio.ToSqlValue(), where.ToString());

            base.ExecuteNonQuery(comandoSql);
        }
    }
}
