/*
 * Data access for the documentoeletronicocontingencia table in schema public, built on
 * BaseDALFactory and the connection given to the constructor. Lookups by full key, by emission
 * date and for the open record go through the inherited Select or Generico.SelectByQueryString.
 * Two methods call the database functions fnc_documentoeletronicocontingencia_filial_entrar and
 * fnc_documentoeletronicocontingencia_filial_sair, writing every argument positionally as SQL
 * text. In that text, string values are quoted with embedded single quotes doubled, and absent
 * values become the NULL literal. Each method builds and runs its own statement, so nothing
 * requires one call to come before another beyond constructing the object with a connection.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class DocumentoEletronicoContingencia : BaseDALFactory
    {
        public DocumentoEletronicoContingencia(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "documentoeletronicocontingencia";
        }

        /// <summary>
        /// Looks up one row by the five-part key grupo, empresa, filial, tipodocumento and
        /// sequencia, each compared for equality as int4 and joined with AND; the first condition
        /// has no logical operator because it opens the clause.
        /// </summary>
        public Types.DocumentoEletronicoContingencia Select(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder stbWhere = new StringBuilder();
            stbWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            stbWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            stbWhere.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            stbWhere.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            stbWhere.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            // A null or empty column list falls through to the Select call without a column list,
            // which is how the five-argument overload below ends up.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<Types.DocumentoEletronicoContingencia>(stbWhere.ToString(), pCamposCarregar);
            }

            return Select<Types.DocumentoEletronicoContingencia>(stbWhere.ToString());
        }

        public Types.DocumentoEletronicoContingencia Select(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int pSequencia)
        {
            // The literal null binds to the params array itself, giving a null array that the
            // check in the six-argument overload sends to the plain Select.
            return Select(pGrupo, pEmpresa, pFilial, pTipoDocumento, pSequencia, null);
        }

        public long GeraSequencia()
        {
            // fnc_sequence receives the table name followed by six NULL arguments; Convert.ToInt64
            // accepts whichever numeric type the scalar comes back as.
            string strSql = "SELECT fnc_sequence('documentoeletronicocontingencia',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(ExecuteScalar(strSql));
        }

        /// <summary>
        /// Finds the record whose period covers pDataEmissao for the given branch and document
        /// type, rather than looking it up by sequencia.
        /// </summary>
        public Types.DocumentoEletronicoContingencia Select(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, DateTime pDataEmissao)
        {
            WhereCollection wclFiltros = new WhereCollection();
            wclFiltros.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            wclFiltros.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            wclFiltros.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            wclFiltros.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            // BETWEEN is inclusive at both ends; when dtfinal is NULL the period is still open and
            // is capped by the timestamp FNC_DEFINE_HORARIOLOCAL returns for the same grupo,
            // empresa and filial, so an emission date later than that value does not match.
            wclFiltros.AddLiteral(pDataEmissao.ToSqlValue() + " BETWEEN dtinicial " + "AND " + "COALESCE(dtfinal, FNC_DEFINE_HORARIOLOCAL(" + pGrupo.ToString() + ", " + pEmpresa.ToString() + ", " + pFilial.ToString() + ", 1, null, 1, 1, 1)::TIMESTAMP)", OperadorLogico.AND);

            return Select<Types.DocumentoEletronicoContingencia>(wclFiltros.ToString());
        }

        /// <summary>
        /// Returns the open record for the branch and document type, that is, one whose dtfinal is
        /// NULL; if several are open, ORDER BY sequencia DESC with LIMIT 1 keeps the highest
        /// sequencia, and FirstOrDefault gives null when none is open.
        /// </summary>
        public Types.DocumentoEletronicoContingencia SelectContingenciaAberta(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento)
        {
            StringBuilder stbQuery = new StringBuilder();
            stbQuery.Append(" SELECT * ");
            stbQuery.Append(" FROM documentoeletronicocontingencia ");
            stbQuery.AppendFormat(" WHERE documentoeletronicocontingencia.grupo = {0} ", pGrupo.ToString());
            stbQuery.AppendFormat(" AND documentoeletronicocontingencia.empresa = {0} ", pEmpresa.ToString());
            stbQuery.AppendFormat(" AND documentoeletronicocontingencia.filial = {0} ", pFilial.ToString());
            stbQuery.AppendFormat(" AND documentoeletronicocontingencia.tipodocumento = {0} ", pTipoDocumento.ToString());
            stbQuery.Append(" AND documentoeletronicocontingencia.dtfinal IS NULL ");
            stbQuery.Append(" ORDER BY documentoeletronicocontingencia.sequencia DESC ");
            stbQuery.Append(" LIMIT 1 ");

            List<Types.DocumentoEletronicoContingencia> lstContingencia = Generico.SelectByQueryString<List<Types.DocumentoEletronicoContingencia>>(PelvivioConnection, stbQuery.ToString());

            return lstContingencia.FirstOrDefault();
        }

        public String SelectCodigoServicoContingenciaUF(int pTipoDocumento, string pUF)
        {
            StringBuilder stbSQL = new StringBuilder();
            stbSQL.Append(" SELECT servicovirtualcontingencia_ufhabilitada.codigo ");
            stbSQL.Append(" FROM servicovirtualcontingencia_ufhabilitada ");
            stbSQL.AppendFormat(" WHERE servicovirtualcontingencia_ufhabilitada.tipodocumento = {0} ", pTipoDocumento.ToString());
            // A null UF is searched as the empty string and single quotes are doubled so the value
            // stays one SQL literal; only rows with ativoinativo = 1 qualify, and LIMIT 1 returns
            // a single codigo.
            stbSQL.AppendFormat(" AND servicovirtualcontingencia_ufhabilitada.uf = '{0}' ", (pUF ?? string.Empty).Replace("'", "''"));
            stbSQL.Append(" AND servicovirtualcontingencia_ufhabilitada.ativoinativo = 1 ");
            stbSQL.Append(" LIMIT 1 ");

            object objRetorno = this.ExecuteScalar(stbSQL.ToString());
            return BancoDados.Cast.ToString(objRetorno);
        }

        /// <summary>
        /// Calls fnc_documentoeletronicocontingencia_filial_entrar and maps its first result row,
        /// or returns null when it yields none. Arguments are written in a fixed order that has to
        /// match the function's parameter list, so adding or reordering a parameter here needs the
        /// same change in the database function.
        /// </summary>
        public Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialEntrar FncDocumentoEletronicoContingenciaFilialEntrar(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int? pSequencia, int pModalidadeContingencia, DateTime? pDtInicial, int? pDiferenciadorNumero, int? pSerie, int? pNumeroInicial, string pDescricaoMotivo, string pInformacoesAdicionais, DateTime? pDtRecebimento, DateTime? pDtprevisaoAtivacaoServico, int pAmbienteConsulta, int? pCodigoStatusResposta, string pDescricaoStatusResposta, string pMensagemObservacao, string pServicoVirtualContingencia, bool pBuscarServicoUFHabilitada)
        {
            StringBuilder stbQuery = new StringBuilder();
            stbQuery.Append(" SELECT * ");
            stbQuery.Append(" FROM fnc_documentoeletronicocontingencia_filial_entrar(");
            stbQuery.AppendFormat(" {0}", pGrupo.ToString());
            stbQuery.AppendFormat(" ,{0}", pEmpresa.ToString());
            stbQuery.AppendFormat(" ,{0}", pFilial.ToString());
            stbQuery.AppendFormat(" ,{0}", pTipoDocumento.ToString());
            // An absent nullable number becomes the unquoted NULL literal; otherwise its plain
            // ToString text is inlined.
            stbQuery.AppendFormat(" ,{0}", pSequencia == null ? "NULL" : pSequencia.ToString());
            stbQuery.AppendFormat(" ,{0}", pModalidadeContingencia.ToString());
            // The ::TIMESTAMP cast is appended even when NULL is sent, so the argument still
            // carries a type in the function call.
            stbQuery.AppendFormat(" ,{0}::TIMESTAMP", pDtInicial == null ? "NULL" : pDtInicial.Value.ToString(""));
            stbQuery.AppendFormat(" ,{0}", pDiferenciadorNumero == null ? "NULL" : pDiferenciadorNumero.Value.ToString());
            stbQuery.AppendFormat(" ,{0}", pSerie == null ? "NULL" : pSerie.Value.ToString());
            stbQuery.AppendFormat(" ,{0}", pNumeroInicial == null ? "NULL" : pNumeroInicial.Value.ToString());
            // String.IsNullOrEmpty maps both null and an empty string to NULL, so the function
            // never receives ''; other text is quoted with quotes doubled, so d'agua is sent as
            // 'd''agua'.
            stbQuery.AppendFormat(" ,{0}", String.IsNullOrEmpty(pDescricaoMotivo) ? "NULL" : "'" + pDescricaoMotivo.Replace("'", "''") + "'");
            stbQuery.AppendFormat(" ,{0}", String.IsNullOrEmpty(pInformacoesAdicionais) ? "NULL" : "'" + pInformacoesAdicionais.Replace("'", "''") + "'");
            stbQuery.AppendFormat(" ,{0}::DATE", pDtRecebimento == null ? "NULL" : pDtRecebimento.Value.ToString(""));
            stbQuery.AppendFormat(" ,{0}::DATE", pDtprevisaoAtivacaoServico == null ? "NULL" : pDtprevisaoAtivacaoServico.Value.ToString(""));
            // pAmbienteConsulta is not nullable, so it is always sent as a number.
            stbQuery.AppendFormat(" ,{0}", pAmbienteConsulta);
            stbQuery.AppendFormat(" ,{0}", pCodigoStatusResposta == null ? "NULL" : pCodigoStatusResposta.ToString());
            stbQuery.AppendFormat(" ,{0}", String.IsNullOrEmpty(pDescricaoStatusResposta) ? "NULL" : "'" + pDescricaoStatusResposta.Replace("'", "''") + "'");
            stbQuery.AppendFormat(" ,{0}", String.IsNullOrEmpty(pMensagemObservacao) ? "NULL" : "'" + pMensagemObservacao.Replace("'", "''") + "'");
            stbQuery.AppendFormat(" ,{0}", String.IsNullOrEmpty(pServicoVirtualContingencia) ? "NULL" : "'" + pServicoVirtualContingencia.Replace("'", "''") + "'");
            // bool.ToString yields True or False, which PostgreSQL reads as boolean keywords
            // because keywords are case-insensitive; this argument also closes the call and the
            // statement.
            stbQuery.AppendFormat(" ,{0});", pBuscarServicoUFHabilitada.ToString());

            List<Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialEntrar> lstRetorno = Generico.SelectByQueryString<List<Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialEntrar>>(PelvivioConnection, stbQuery.ToString());

            return lstRetorno.FirstOrDefault();
        }

        /// <summary>
        /// Calls fnc_documentoeletronicocontingencia_filial_sair with the branch key, optional
        /// sequencia, final timestamp and starting number. It uses the same NULL and cast
        /// conventions as the entrar call and returns the first row, or null.
        /// </summary>
        public Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialSair FncDocumentoEletronicoContingenciaFilialSair(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int? pSequencia, DateTime? pDtFinal, int? pNumeroInicial)
        {
            StringBuilder stbQuery = new StringBuilder();
            stbQuery.Append(" SELECT * ");
            stbQuery.Append(" FROM fnc_documentoeletronicocontingencia_filial_sair(");
            stbQuery.AppendFormat(" {0}", pGrupo.ToString());
            stbQuery.AppendFormat(" ,{0}", pEmpresa.ToString());
            stbQuery.AppendFormat(" ,{0}", pFilial.ToString());
            stbQuery.AppendFormat(" ,{0}", pTipoDocumento.ToString());
            stbQuery.AppendFormat(" ,{0}", pSequencia == null ? "NULL" : pSequencia.ToString());
            stbQuery.AppendFormat(" ,{0}::TIMESTAMP", pDtFinal == null ? "NULL" : pDtFinal.Value.ToString(""));
            stbQuery.AppendFormat(" ,{0});", pNumeroInicial == null ? "NULL" : pNumeroInicial.Value.ToString());

            List<Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialSair> lstRetorno = Generico.SelectByQueryString<List<Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialSair>>(PelvivioConnection, stbQuery.ToString());

            return lstRetorno.FirstOrDefault();
        }
    }
}
