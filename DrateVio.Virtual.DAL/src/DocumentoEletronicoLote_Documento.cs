/*
 * Reads and updates rows of documentoeletronicolote_documento, each tied to a
 * documentoeletronicolote row by grupo, empresa, uf, tipodocumento and numerolote. Most methods
 * build a WHERE text from column name, SQL type, operator and value through Where.Format or
 * WhereCollection. They hand that text, or a whole SQL string, to the inherited Select,
 * SelectByQueryString, ExecuteScalar and ExecuteNonQuery. Two status updates write a response
 * code, description, situation and, optionally, protocol and processing date; a third update
 * stores a digest value found by access key. Lookups go by full key, by lote, by event number, by
 * document number fields or by access key. Methods keep no state between calls beyond what the
 * constructor sets.
 */
#region Definições - Schema = 'public' - Tabela = 'documentoeletronicolote_documento'

using System;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using System.Collections.Generic;
using System.Linq;
using System.Text;

#endregion

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Apresenta a classe DocumentoEletronicoLote_Documento Database Access Layer [DAL], reponsável por todas as 
    /// transações com a tabela "documentoeletronicolote_documento".
    /// </summary>
    public class DocumentoEletronicoLote_Documento : BaseDALFactory
    {
        /// <summary>
        /// Inicializa uma nova instância da classe DocumentoEletronicoLote_Documento Database Access Layer [DAL] informando a conexão que será utilizada para a execução dos comandos SQL.
        /// </summary>
        /// <param name="pConexao"> Objeto que representa os parâmetros e abstrações necessárias para acessar uma fonte de dados pela camada DAL [AvaConnection]</param>
        public DocumentoEletronicoLote_Documento(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela are set on the base class before any method of the instance runs.
            // The base calls that receive only a WHERE text carry no table name of their own, so
            // the table comes from these values.
            this.Schema = "public";
            this.Tabela = "DocumentoEletronicoLote_Documento";
        }

        #region Select

        /// <summary>
        /// Retorna um registro com base na chave primária ou única da tabela "DocumentoEletronicoLote_Documento"
        /// </summary>
        /// <param name="pGrupo">Descrição: grupo. [(PK) NOT NULL]</param>
        /// <param name="pEmpresa">Descrição: empresa. [(PK) NOT NULL]</param>
        /// <param name="pUf">Descrição: UF relacionada a ao documento. [(PK) NOT NULL]</param>
        /// <param name="pTipoDocumento">Descrição: tipodocumento. [(PK) NOT NULL]</param>
        /// <param name="pNumeroLote">Descrição: numerolote. [(PK) NOT NULL]</param>
        /// <param name="pSequencia">Descrição: sequencia. [(PK) NOT NULL]</param>
        /// <param name="pCamposCarregar">Parâmetro com a lista das colunas que serão carregas na consulta contra a base de dados. [nullable]</param>
        /// <returns>Retorna um objeto do tipo DocumentoEletronicoLote_Documento, populado com informações do banco de dados [SELECT]</returns>
        public DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento Select(
                int pGrupo
            ,int pEmpresa
            ,string pUf
            ,int pTipoDocumento
            ,long pNumeroLote
            ,int pSequencia
            ,string[] pCamposCarregar)
        {
            // Builds one condition per key column, each on its own line. The first has no logical
            // operator and each later one is joined with AND, so a row matches only when all six
            // key values are equal.
            StringBuilder comandoWhere = new StringBuilder();
            comandoWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            comandoWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            comandoWhere.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            comandoWhere.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            comandoWhere.AppendLine(Where.Format("numerolote", "int8", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND));
            comandoWhere.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));
            // A null and a zero-length column list both fall to the overload without columns, so
            // an empty array is never handed to the base Select from here.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento>(comandoWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return base.Select<DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento>(comandoWhere.ToString());
            }
        }

        /// <summary>
        /// Retorna um registro com base na chave primária ou única da tabela "DocumentoEletronicoLote_Documento"
        /// </summary>
        /// <param name="pGrupo">Descrição: grupo. [(PK) NOT NULL]</param>
        /// <param name="pEmpresa">Descrição: empresa. [(PK) NOT NULL]</param>
        /// <param name="pUf">Descrição: UF relacionada a ao documento. [(PK) NOT NULL]</param>
        /// <param name="pTipoDocumento">Descrição: tipodocumento. [(PK) NOT NULL]</param>
        /// <param name="pNumeroLote">Descrição: numerolote. [(PK) NOT NULL]</param>
        /// <param name="pSequencia">Descrição: sequencia. [(PK) NOT NULL]</param>
        /// <returns>Retorna um objeto do tipo DocumentoEletronicoLote_Documento, populado com informações do banco de dados [SELECT]</returns>
        public DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento Select(
                int pGrupo
            ,int pEmpresa
            ,string pUf
            ,int pTipoDocumento
            ,long pNumeroLote
            ,int pSequencia)
        {
            // Passing null sends the call down the branch that uses the base Select without a
            // column list.
            return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia, null);
        }


        /// <summary>
        /// Retorna uma nova sequencia para ser utilizada na inserção de um novo registro na tabela "DocumentoEletronicoLote_Documento"
        /// </summary>
        /// <returns>Retorna o próximo número de sequência, caso a tabela que o método é referenciado possuir o campo do tipo sequência, caso contrário, retornará 0(zero)</returns>
        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"DocumentoEletronicoLote_Documento\": Sem sequencia");
        }
        #endregion

        #region Update
        /// <summary>
        /// Altera o status do documento em envio e consulta a receita.
        /// </summary>
        public void UpdateStatus(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, int pFilialDocumento, int pUnidadeDocumento
                                , int pDiferenciadorNumeroDocumento, int pNumeroDocumento, int pSituacao, int pCodigoResposta, string pDescricaoResposta, long pNumeroProtocolo, DateTime? pDataProcessamento)
        {
            // The statement is built as text in a fixed order: the SET items that are always
            // written, then the optional ones, then situacao. A WHERE over nine columns follows;
            // it pins one document by its lote key plus filial, unidade, diferenciador and
            // document number, not by sequencia.
            StringBuilder comandoSQL = new StringBuilder();

            comandoSQL.AppendLine("UPDATE public.DocumentoEletronicoLote_Documento ");
            comandoSQL.AppendLine("SET CodigoStatusResposta = " + pCodigoResposta.ToSqlValue());
            comandoSQL.AppendLine(", DescricaoStatusResposta = " + pDescricaoResposta.ToSqlValue());
            // dtalt takes the database's CURRENT_TIMESTAMP on every call, not a value supplied by
            // the application.
            comandoSQL.AppendLine(", dtalt = CURRENT_TIMESTAMP");

            // A protocol number of zero or below is not written, so the stored NumeroProtocolo
            // keeps its previous value. For example, 0 leaves it untouched, while 135 sets it to
            // 135.
            if (pNumeroProtocolo > 0)
            {
                comandoSQL.AppendLine(", NumeroProtocolo = " + pNumeroProtocolo.ToSqlValue());
            }

            // A null processing date leaves dtprocessamento as it is; only a present value is
            // written.
            if (pDataProcessamento != null)
            {
                comandoSQL.AppendLine(", dtprocessamento = " + pDataProcessamento.Value.ToSqlValue());
            }

            // situacao is added with AppendFormat and no line break, which is why the WHERE below
            // starts with a space; the text then reads, for example, ", situacao = 3 WHERE grupo
            // ...".
            comandoSQL.AppendFormat(", situacao = {0}", pSituacao);

            WhereCollection whereCollection = new WhereCollection();
            whereCollection.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            whereCollection.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            whereCollection.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            whereCollection.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            whereCollection.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);
            whereCollection.Add("filialdocumento", "int", OperadorRelacional.Igual, pFilialDocumento, OperadorLogico.AND);
            whereCollection.Add("unidadedocumento", "int", OperadorRelacional.Igual, pUnidadeDocumento, OperadorLogico.AND);
            whereCollection.Add("diferenciadornumerodocumento", "int", OperadorRelacional.Igual, pDiferenciadorNumeroDocumento, OperadorLogico.AND);
            // The document number parameter is matched against the numerosequenciadocumento
            // column.
            whereCollection.Add("numerosequenciadocumento", "int", OperadorRelacional.Igual, pNumeroDocumento, OperadorLogico.AND);

            comandoSQL.AppendLine(" WHERE ").Append(whereCollection.ToString());

            base.ExecuteNonQuery(comandoSQL.ToString());
        }

        /// <summary>
        /// Altera o status do documento em envio e consulta a receita
        /// <para><b>Chaves</b>: pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pSequenciaEvento</para>
        /// </summary>
        public void UpdateStatusEvento(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, long pSequenciaEvento, int pSituacao, int pCodigoResposta, string pDescricaoResposta, long pNumeroProtocolo, DateTime? pDataProcessamento)
        {
            // Uses the same SET logic as UpdateStatus, including the rules for a non-positive
            // protocol and a null date. The row is found by the five lote key columns plus
            // numerosequenciadocumento equal to pSequenciaEvento, with no filial, unidade or
            // diferenciador filter, so every row of that lote with that number is updated.
            StringBuilder comandoSQL = new StringBuilder();

            comandoSQL.AppendLine("UPDATE public.DocumentoEletronicoLote_Documento ");
            comandoSQL.AppendLine("SET CodigoStatusResposta = " + pCodigoResposta.ToSqlValue());
            comandoSQL.AppendLine(", DescricaoStatusResposta = " + pDescricaoResposta.ToSqlValue());
            comandoSQL.AppendLine(", dtalt = CURRENT_TIMESTAMP");

            if (pNumeroProtocolo > 0)
            {
                comandoSQL.AppendLine(", NumeroProtocolo = " + pNumeroProtocolo.ToSqlValue());
            }

            if (pDataProcessamento != null)
            {
                comandoSQL.AppendLine(", dtprocessamento = " + pDataProcessamento.Value.ToSqlValue());
            }

            comandoSQL.AppendFormat(", situacao = {0}", pSituacao);

            WhereCollection whereCollection = new WhereCollection();
            whereCollection.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            whereCollection.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            whereCollection.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            whereCollection.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            whereCollection.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);            
            // The column is compared as bigint here because pSequenciaEvento is a long.
            whereCollection.Add("numerosequenciadocumento", "bigint", OperadorRelacional.Igual, pSequenciaEvento, OperadorLogico.AND);

            comandoSQL.AppendLine(" WHERE ").Append(whereCollection.ToString());

            base.ExecuteNonQuery(comandoSQL.ToString());
        }

        /// <summary>
        /// Alterar o digest value de envio da NFe
        /// </summary>
        public void UpdateDigestValueEnvio(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumento, string pDigestValueEnvio)
        {
            // Only digestvalueenvio changes; unlike the status updates, dtalt is not stamped. The
            // target row is found inside one lote by its access key in chaveacesso.
            StringBuilder comandoSQL = new StringBuilder();

            comandoSQL.AppendLine("UPDATE public.DocumentoEletronicoLote_Documento ");
            comandoSQL.AppendLine("SET digestvalueenvio = " + Helper.Format("varchar", pDigestValueEnvio));


            WhereCollection whereCollection = new WhereCollection();
            whereCollection.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            whereCollection.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            whereCollection.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            whereCollection.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            whereCollection.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);
            whereCollection.Add("chaveacesso", "varchar", OperadorRelacional.Igual, pChaveAcessoDocumento, OperadorLogico.AND);

            // No leading space is needed before WHERE here because the SET line above ends with
            // AppendLine's line break.
            comandoSQL.AppendLine("WHERE ").Append(whereCollection.ToString());

            base.ExecuteNonQuery(comandoSQL.ToString());
        }
        #endregion

        /// <summary>
        /// Returns every document row of one lote, matched on the five lote key columns. Because
        /// pColunasCarregar is a params array, a call with no names passes an empty array straight
        /// to the base Select, with no null or empty check like the one in the keyed Select.
        /// </summary>
        public List<DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento> SelectDocumentos(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, params string[] pColunasCarregar)
        {
            WhereCollection where = new WhereCollection();

            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("numerolote", "bigint", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND);

            return base.Select<List<DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento>>(where.ToString(), pColunasCarregar);
        }
        /// <summary>
        /// Matches the five lote key columns plus numerosequenciadocumento against the event
        /// identifier. The base Select returns a list, and FirstOrDefault gives its first row, or
        /// null when nothing matches.
        /// </summary>
        public DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento SelectByReinfEvento(int grupo, int empresa, string uf
                                                                    , int tipoDocumento, long numeroLote, long idreiNFdeclaRacaoEvento
                                                                    , params string[] pColunasCarregar)
        {
            WhereCollection where = new WhereCollection();

            where.Add("grupo", "int", OperadorRelacional.Igual, grupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, empresa, OperadorLogico.AND);
            where.Add("uf", "varchar", OperadorRelacional.Igual, uf, OperadorLogico.AND);
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, tipoDocumento, OperadorLogico.AND);
            where.Add("numerolote", "bigint", OperadorRelacional.Igual, numeroLote, OperadorLogico.AND);            
            where.Add("numerosequenciadocumento", "bigint", OperadorRelacional.Igual, idreiNFdeclaRacaoEvento, OperadorLogico.AND);

            return base.Select<List<DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento>>(where.ToString(), pColunasCarregar).FirstOrDefault();
        }

        /// <summary>
        /// Recupera o evento R-2099 através do identificador do evento
        /// </summary>
        public DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento SelectByReinfEvento2099(long idreiNFdeclaRacaoEvento)
        {
            // The query starts from the event table in schema ixlanor and keeps only the row with
            // the given identifier whose tipoevento is 'R-2099'. It joins the document rows whose
            // numerosequenciadocumento equals that identifier and whose tipodocumento is 168. No
            // grupo, empresa, uf or numerolote filter and no ORDER BY are applied, so when several
            // document rows match, the database decides which comes first.
            string sQuery = string.Format(@"
                SELECT 
	                documentoeletronicolote_documento.*
                FROM
	                ixlanor.reinf_declaracao_evento as reinf_declaracao_evento
	                INNER JOIN documentoeletronicolote_documento
		                ON documentoeletronicolote_documento.numerosequenciadocumento = reinf_declaracao_evento.idreinfdeclaracaoevento
		                AND documentoeletronicolote_documento.tipodocumento = 168 
                WHERE
	                reinf_declaracao_evento.idreinfdeclaracaoevento = {0}
	                AND reinf_declaracao_evento.tipoevento = 'R-2099'
                ", idreiNFdeclaRacaoEvento);

            // SelectByQueryString runs the SQL text as given; FirstOrDefault returns null when the
            // join yields no row.
            return this.SelectByQueryString<List<DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento>>(sQuery).FirstOrDefault();
        }

        /// <summary>
        /// Obtêm os campos da chave de acesso da nota fiscal eletrônica
        /// </summary> 
        public string ObterChaveAcesso(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Finds the access key from the document's identifying fields: type, grupo, empresa,
            // filial, unidade, optional emitter, diferenciador, serie and number, all joined with
            // AND.
            WhereCollection where = new WhereCollection();

            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento);
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo, OperadorLogico.AND);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filialdocumento", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidadedocumento", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);

            // A null or empty emitter adds no filter, so rows from any emitter with the other
            // values match; a non-empty value narrows the match to that emitter.
            if (!String.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
            {
                where.Add("cnpjcpfcodigoemissordocumento", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, OperadorLogico.AND);
            }

            where.Add("diferenciadornumerodocumento", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("seriedocumento", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numerosequenciadocumento", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);

            string consulta = "SELECT chaveacesso FROM documentoeletronicolote_documento WHERE " + where.ToString();

            // ExecuteScalar gives the chaveacesso of the first row the query returns, and
            // Cast.ToString turns that value into the string result.
            return DAL.BancoDados.Cast.ToString(base.ExecuteScalar(consulta));
        }

        /// <summary>
        /// Retorna um registro da tabela "documentoeletronicolote_documento" com base na chave de acesso do documento
        /// </summary>
        /// <param name="pChaveAcesso">Descrição: Chave de acesso do documento eletrônico. [NOT NULL]</param>
        /// <param name="pCamposCarregar">Parâmetro não utilizado nesta consulta. [nullable]</param>
        /// <returns>Retorna um objeto do tipo DocumentoEletronicoLote_Documento, populado com informações do banco de dados [SELECT]</returns>
        public DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento Select(string pChaveAcesso, string[] pCamposCarregar)
        {
            StringBuilder sComandoSQL = new StringBuilder();
            sComandoSQL.Append("SELECT documentoeletronicolote.numeroreciboentrega, ");
            sComandoSQL.Append("documentoeletronicolote.versaolayout, ");
            sComandoSQL.Append("documentoeletronicolote.usuario, ");
            sComandoSQL.Append("documentoeletronicolote.ambienteemissao, ");
            // The lote's own status code is aliased codigostatusrespostalote so that it does not
            // clash with the document's codigostatusresposta selected further down.
            sComandoSQL.Append("documentoeletronicolote.codigostatusresposta AS codigostatusrespostalote, ");
            sComandoSQL.Append("documentoeletronicolote_documento.grupo , ");
            sComandoSQL.Append("documentoeletronicolote_documento.empresa, ");
            sComandoSQL.Append("documentoeletronicolote_documento.filialdocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.unidadedocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.cnpjcpfcodigoemissordocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.uf, ");
            sComandoSQL.Append("documentoeletronicolote_documento.tipodocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.numerolote, ");
            sComandoSQL.Append("documentoeletronicolote_documento.sequencia, ");
            sComandoSQL.Append("documentoeletronicolote_documento.chaveacesso, ");
            sComandoSQL.Append("documentoeletronicolote_documento.numeroprotocolo, ");
            sComandoSQL.Append("documentoeletronicolote_documento.diferenciadornumerodocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.seriedocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.numerosequenciadocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.codigostatusresposta, ");
            sComandoSQL.Append("documentoeletronicolote_documento.situacao, ");
            sComandoSQL.Append("documentoeletronicolote_documento.dtemissaodocumento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.dtprocessamento, ");
            sComandoSQL.Append("documentoeletronicolote_documento.dtinc, ");
            sComandoSQL.Append("documentoeletronicolote_documento.dtalt, ");
            sComandoSQL.Append("documentoeletronicolote_documento.digestValueEnvio, ");
            // Two aliases of documentoeletronicoretorno supply separate descriptions: this one for
            // the document's status code, and retornolote for the lote's status code.
            sComandoSQL.Append("documentoeletronicoretorno.descricao AS descricaostatusresposta, ");
            sComandoSQL.Append("retornolote.descricao AS descricaostatusrespostalote, ");
            sComandoSQL.Append("serie.serie ");
            sComandoSQL.Append("FROM documentoeletronicolote ");
            // JOIN USING requires a lote row with the same grupo, empresa, uf, tipodocumento and
            // numerolote, so a document without one is not returned. The two return-table joins
            // are LEFT joins, so an unknown status code still returns the row with a null
            // description. The inner join to serie drops documents whose grupo, empresa and
            // seriedocumento match no serie row.
            sComandoSQL.Append("JOIN documentoeletronicolote_documento USING (grupo, empresa, uf, tipodocumento, numerolote) ");
            sComandoSQL.Append("LEFT JOIN documentoeletronicoretorno ON documentoeletronicoretorno.tipodocumento = documentoeletronicolote_documento.tipodocumento ");
            sComandoSQL.Append("    AND documentoeletronicoretorno.codigo = documentoeletronicolote_documento.codigostatusresposta ");
            sComandoSQL.Append("LEFT JOIN documentoeletronicoretorno retornolote ON retornolote.tipodocumento = documentoeletronicolote_documento.tipodocumento ");
            sComandoSQL.Append("    AND retornolote.codigo = documentoeletronicolote.codigostatusresposta ");
            sComandoSQL.Append("JOIN serie ON serie.grupo = documentoeletronicolote_documento.grupo ");
            sComandoSQL.Append("    AND serie.empresa = documentoeletronicolote_documento.empresa ");
            sComandoSQL.Append("    AND serie.codigo = documentoeletronicolote_documento.seriedocumento ");
            // The access key is the only filter. It is formatted through Helper.Format as varchar,
            // the same way UpdateDigestValueEnvio formats its value.
            sComandoSQL.Append("WHERE documentoeletronicolote_documento.chaveacesso = " + Helper.Format("varchar", pChaveAcesso) + " ");
            try
            {
                // The query runs through a separate Generico instance on PelvivioConnection and is
                // read as a raw DbDataReader. Both are disposed when their using blocks end,
                // whether the method returns a row or null.
                using (Generico dalGenerico = new Generico(PelvivioConnection))
                {
                    using (System.Data.Common.DbDataReader reader = dalGenerico.SelectByQueryString<System.Data.Common.DbDataReader>(sComandoSQL.ToString()))
                    {
                        // Only the first row is mapped, and any further rows for the same access
                        // key are ignored; a query with no row yields null.
                        if (reader.Read())
                        {
                            // Columns are mapped by hand by name. numeroprotocolo and
                            // codigostatusresposta become 0 when NULL. The descriptions and the
                            // digest go through Convert.ToString, which turns a NULL, such as an
                            // unknown status code from the LEFT JOIN, into an empty string.
                            DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento returnData = new DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento()
                            {
                                Grupo = Convert.ToInt32(reader["grupo"])
                                ,
                                Empresa = Convert.ToInt32(reader["empresa"])
                                ,
                                FilialDocumento = Convert.ToInt32(reader["filialdocumento"])
                                ,
                                UnidadeDocumento = Convert.ToInt32(reader["unidadedocumento"])
                                ,
                                CnpjCpfCodigoEmissorDocumento = Convert.ToString(reader["cnpjcpfcodigoemissordocumento"])
                                ,
                                Uf = Convert.ToString(reader["uf"])
                                ,
                                TipoDocumento = Convert.ToInt32(reader["tipodocumento"])
                                ,
                                NumeroLote = Convert.ToInt64(reader["numerolote"])
                                ,
                                Sequencia = Convert.ToInt32(reader["sequencia"])
                                ,
                                DiferenciadorNumeroDocumento = Convert.ToInt32(reader["diferenciadornumerodocumento"])
                                ,
                                SerieDocumento = Convert.ToInt32(reader["seriedocumento"])
                                ,
                                NumeroSequenciaDocumento = Convert.ToInt32(reader["numerosequenciadocumento"])
                                ,
                                ChaveAcesso = Convert.ToString(reader["chaveacesso"])
                                ,
                                NumeroProtocolo = (Convert.IsDBNull(reader["numeroprotocolo"])) ? 0 : Convert.ToInt64(reader["numeroprotocolo"])
                                ,
                                CodigoStatusResposta = (Convert.IsDBNull(reader["codigostatusresposta"])) ? 0 : Convert.ToInt32(reader["codigostatusresposta"])
                                ,
                                DescricaoStatusResposta = Convert.ToString(reader["descricaostatusresposta"])
                                ,
                                Situacao = Convert.ToInt32(reader["situacao"])
                                ,
                                DtEmissaoDocumento = Convert.ToDateTime(reader["dtemissaodocumento"])
                                ,
                                DtProcessamento = (Convert.IsDBNull(reader["dtprocessamento"])) ? DateTime.Now : Convert.ToDateTime(reader["dtprocessamento"])
                                ,
                                DtInc = Convert.ToDateTime(reader["dtinc"])
                                ,
                                DigestValueEnvio = Convert.ToString(reader["digestValueEnvio"])
                            };
                            // DtAlt is assigned only when dtalt is not NULL; otherwise the
                            // property keeps the value it had when the object was created.
                            if (!Convert.IsDBNull(reader["dtalt"]))
                            {
                                returnData.DtAlt = Convert.ToDateTime(reader["dtalt"]);
                            }
                            return returnData;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the reader or a conversion, is rethrown as a new
                // plain Exception. Its message is the original message, a tab, and the inner
                // exception's text; the caught exception itself is not attached as InnerException.
                throw new Exception(string.Format("{0}\t{1}", ex.Message, ex.InnerException));
            }
        }
    }
}
