/*
 * Reads and writes cancellation records for electronic documents in
 * public.documentoeletronicocancelamento, whose key is grupo, empresa, uf, tipodocumento and
 * sequencia. Filters are built as SQL text through Where.Format, WhereCollection or direct string
 * formatting, then passed to the inherited Select, Exists or ExecuteScalar. Both InsertNFe
 * overloads read the NF-e through NotaFiscalSaida, copy its identifying fields onto a new record,
 * get a sequence from one of the GeraSequencia overloads and insert the record. The other members
 * check whether a document already has a cancellation row, whether that row carries one of a set
 * of response codes, or whether the document's own table holds a cancellation date.
 */
using System;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    public partial class DocumentoEletronicoCancelamento : BaseDALFactory
    {
        #region Construtores
        /// <summary>
        /// Both values are set once here, so every instance made on a connection targets this same
        /// schema and table.
        /// </summary>
        public DocumentoEletronicoCancelamento(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "public";
            Tabela = "documentoeletronicocancelamento";
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Loads one record by its full five-column key; when pCamposCarregar is null or empty, the
        /// Select overload without a column list is used instead.
        /// </summary>
        public DrateVio.Virtual.Types.DocumentoEletronicoCancelamento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia, string[] pCamposCarregar)
        {
            StringBuilder pWhere = new StringBuilder();
            // The first condition has no logical operator and the next four are prefixed with AND,
            // each on its own line, so the text is a single conjunction in key order.
            pWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            pWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            pWhere.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            pWhere.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            pWhere.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            // This overload is not params, so callers pass an explicit array or null; both checks
            // are needed to reach the branch without a column list.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<DrateVio.Virtual.Types.DocumentoEletronicoCancelamento>(pWhere.ToString(), pCamposCarregar);
            else
                return base.Select<DrateVio.Virtual.Types.DocumentoEletronicoCancelamento>(pWhere.ToString());
        }

        /// <summary>
        /// Passes null, which sends the call down the branch that loads without a column list.
        /// </summary>
        public DrateVio.Virtual.Types.DocumentoEletronicoCancelamento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia, null);
        }

        /// <summary>
        /// Recupera a próxima sequencia para a tabela documentoeletronicocancelamento.
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <returns>Próxima sequencia</returns>
        public int GeraSequencia(int pGrupo, int pEmpresa)
        {
            // The placeholders are replaced as plain text rather than bound; with grupo 3 and
            // empresa 7 the statement becomes SELECT
            // fnc_sequence('documentoeletronicocancelamento', 3, 7,NULL,NULL,NULL,NULL).
            string SQL = @"SELECT fnc_sequence('documentoeletronicocancelamento', @Grupo, @Empresa,NULL,NULL,NULL,NULL)";

            SQL = SQL.Replace("@Grupo", pGrupo.ToString());
            SQL = SQL.Replace("@Empresa", pEmpresa.ToString());

            // The direct cast unboxes, so it succeeds only when the scalar comes back boxed as an
            // Int32.
            return (int)base.ExecuteScalar(SQL);
        }

        /// <summary>
        /// Próxima sequencia dentro de grupo, empresa, uf e tipodocumento (a chave da tabela sem a
        /// sequencia): a maior + 1, ou 1 quando não há nenhuma; como em XmlDocumentoEletronicoCancelamento.
        /// </summary>
        public int GeraSequencia(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento)
        {
            // The aggregate returns exactly one row even when nothing matches, so row 0 below
            // always exists; with existing sequences 1, 2 and 5 it yields 6, and with none
            // COALESCE turns the null MAX into 0, giving 1.
            string SQL = "SELECT COALESCE(MAX(sequencia), 0) + 1 AS sequencia FROM documentoeletronicocancelamento" +
                         " WHERE grupo = :grupo AND empresa = :empresa AND uf = :uf AND tipodocumento = :tipodocumento";

            // Values are bound as named parameters, with keys written without the colon prefix
            // used in the statement text.
            System.Collections.Generic.Dictionary<string, object> parametros = new System.Collections.Generic.Dictionary<string, object>();
            parametros.Add("grupo", pGrupo);
            parametros.Add("empresa", pEmpresa);
            parametros.Add("uf", pUF);
            parametros.Add("tipodocumento", pTipoDocumento);

            // Convert.ToInt32 accepts whatever numeric type the driver returns for the sum, so
            // this line does not require the value to be boxed as an Int32.
            return Convert.ToInt32(base.dynamicListFromSql(SQL, parametros)[0]["sequencia"]);
        }

        /// <summary>
        /// Takes every identifying field from the NF-e found by its access key, so the caller
        /// supplies only the key, the user, the justification and the optional XML.
        /// </summary>
        public void InsertNFe(string pChaveAcessoNFe, int pCodigoUsuario, string pMotivoCancelamento, string pXmlEnvio, string pXmlResposta)
        {
            // Algumas informações precisam ser retiradas da NF-e
            DrateVio.Virtual.Types.NotaFiscalSaida pNotaFiscal = new NotaFiscalSaida(base.PelvivioConnection).SelectByChaveAcesso(pChaveAcessoNFe,
                                                                                                                                                    "grupo", "empresa", "filial", "unidade",
                                                                                                                                                    "cnpjcpfcodigoemissor",
                                                                                                                                                    "diferenciadornumero", "serie",
                                                                                                                                                    "numero", "ambienteemissaonfe",
                                                                                                                                                    "ufemissornfe");

            // Verificar se a NF-e existe na base de dados
            if (!pNotaFiscal.HasRow)
                throw new Exception("NFe com chave de acesso " + pChaveAcessoNFe + " não encontrada.");

            // The record is built in memory and written only by the Insert at the end, so an
            // exception while filling it means no record is inserted.
            DrateVio.Virtual.Types.DocumentoEletronicoCancelamento pObjTypes = new DrateVio.Virtual.Types.DocumentoEletronicoCancelamento();

            pObjTypes.Grupo = pNotaFiscal.Grupo;
            pObjTypes.Empresa = pNotaFiscal.Empresa;
            pObjTypes.Uf = pNotaFiscal.UfEmissorNFe;
            // Type 12 is fixed here, and it is the same value that CanceladoAnteriormente and
            // DocumentoEstaCancelado branch on for the notafiscalsaida path.
            pObjTypes.TipoDocumento = 12;
            // This overload draws its sequence from fnc_sequence, keyed only by grupo and empresa;
            // the second InsertNFe instead takes MAX + 1 within uf and tipodocumento.
            pObjTypes.Sequencia = this.GeraSequencia(pNotaFiscal.Grupo, pNotaFiscal.Empresa);
            // One server timestamp is read and reused for DtEnvio, so both dates are identical on
            // insert.
            pObjTypes.DtInc = Generico.DataHoraServidor(base.PelvivioConnection);
            pObjTypes.DtEnvio = pObjTypes.DtInc;
            // Reading .Value on the nullable environment throws InvalidOperationException when the
            // NF-e row has no ambienteemissaonfe.
            pObjTypes.AmbienteEmissao = pNotaFiscal.AmbienteEmissaoNFe.Value;
            pObjTypes.Usuario = pCodigoUsuario;
            pObjTypes.FilialDocumento = pNotaFiscal.Filial;
            pObjTypes.UnidadeDocumento = pNotaFiscal.Unidade;
            pObjTypes.CnpjCpfCodigoEmissorDocumento = pNotaFiscal.CnpjCpfCodigoEmissor;
            pObjTypes.DiferenciadorNumeroDocumento = pNotaFiscal.DiferenciadorNumero;
            pObjTypes.SerieDocumento = pNotaFiscal.Serie;
            pObjTypes.NumeroSequenciaDocumento = pNotaFiscal.Numero;
            pObjTypes.Justificativa = pMotivoCancelamento;
            // A null XML argument leaves the property at the new object's default instead of
            // assigning null.
            if (pXmlEnvio != null)
                pObjTypes.XmlEnvio = pXmlEnvio;
            if (pXmlResposta != null)
                pObjTypes.XmlRetornoProcessamento = pXmlResposta;

            this.Insert(pObjTypes);
        }

        /// <summary>
        /// Here the document key comes from the caller; only the UF and the emission environment
        /// are read from the NF-e, which is selected by that same key with just those two columns.
        /// </summary>
        public void InsertNFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario, string pMotivoCancelamento, string pXmlEnvio, string pXmlResposta)
        {
            // Algumas informações precisam ser retiradas da NF-e
            DrateVio.Virtual.Types.NotaFiscalSaida pNotaFiscal = new NotaFiscalSaida(base.PelvivioConnection).Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor,
                                                                                                pDiferenciadorNumero, pSerie, pNumero, "ambienteemissaonfe", "ufemissornfe");

            DrateVio.Virtual.Types.DocumentoEletronicoCancelamento pObjTypes = new DrateVio.Virtual.Types.DocumentoEletronicoCancelamento();

            pObjTypes.Grupo = pGrupo;
            pObjTypes.Empresa = pEmpresa;
            pObjTypes.Uf = pNotaFiscal.UfEmissorNFe;
            pObjTypes.TipoDocumento = 12;
            // The UF read from the NF-e serves both as the record's uf and as part of the MAX + 1
            // scope, so the sequence counts within that UF and type 12.
            pObjTypes.Sequencia = this.GeraSequencia(pGrupo, pEmpresa, pNotaFiscal.UfEmissorNFe, 12);
            pObjTypes.DtInc = Generico.DataHoraServidor(base.PelvivioConnection);
            pObjTypes.DtEnvio = pObjTypes.DtInc;
            pObjTypes.AmbienteEmissao = pNotaFiscal.AmbienteEmissaoNFe.Value;
            pObjTypes.Usuario = pCodigoUsuario;
            pObjTypes.FilialDocumento = pFilial;
            pObjTypes.UnidadeDocumento = pUnidade;
            pObjTypes.CnpjCpfCodigoEmissorDocumento = pCnpjCpfCodigoEmissor;
            pObjTypes.DiferenciadorNumeroDocumento = pDiferenciadorNumero;
            pObjTypes.SerieDocumento = pSerie;
            pObjTypes.NumeroSequenciaDocumento = pNumero;
            pObjTypes.Justificativa = pMotivoCancelamento;
            if (pXmlEnvio != null)
                pObjTypes.XmlEnvio = pXmlEnvio;
            if (pXmlResposta != null)
                pObjTypes.XmlRetornoProcessamento = pXmlResposta;

            this.Insert(pObjTypes);
        }


        /// <summary>
        /// Returns true when a cancellation row for the document carries one of the five status
        /// codes listed in the filter.
        /// </summary>
        public bool CanceladoAnteriormente(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
                                                              string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Conditions are formatted straight into text, each ending in a space so the next AND
            // clause stays separated.
            StringBuilder pWhere = new StringBuilder();

            pWhere.AppendFormat("grupo = {0} ", pGrupo);
            pWhere.AppendFormat("AND empresa = {0} ", pEmpresa);
            pWhere.AppendFormat("AND tipodocumento = {0} ", pTipoDocumento);
            pWhere.AppendFormat("AND filialdocumento = {0} ", pFilial);
            pWhere.AppendFormat("AND unidadedocumento = {0} ", pUnidade);
            // The emitter column is filtered only for type 12 and only when a value is supplied;
            // for every other type, or for an empty value, rows match regardless of emitter.
            if ((pTipoDocumento == 12)
                && (!String.IsNullOrEmpty(pCnpjCpfCodigoEmissorDocumento)))
                pWhere.AppendFormat("AND cnpjcpfcodigoemissordocumento = {0} ", pCnpjCpfCodigoEmissorDocumento.ToSqlValue());
            pWhere.AppendFormat("AND diferenciadornumerodocumento = {0} ", pDiferenciadorNumero);
            pWhere.AppendFormat("AND seriedocumento = {0} ", pSerie);
            pWhere.AppendFormat("AND numerosequenciadocumento = {0} ", pNumero);
            // Rows with any other codigostatusresposta, including null, do not match, so a
            // recorded request without one of these codes gives false.
            pWhere.AppendFormat("AND codigostatusresposta in (101, 218, 128, 135, 136) ");

            return base.Exists(pWhere.ToString());
        }


        /// <summary>
        /// Checks the document's own table rather than the cancellation table, and returns true
        /// when the scalar read from its dtcancelamento is not DBNull.
        /// </summary>
        public bool DocumentoEstaCancelado(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
                                                               string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            StringBuilder sql = new StringBuilder();

            // Each supported type maps to one table: 6 to conhecimento, 10 to notafiscalservico,
            // 12 to notafiscalsaida, 97 to conhecimentoaereoproprio and 142 to
            // manifestoeletronico; all share the same key columns, and only 12 adds the emitter.
            if (pTipoDocumento == 6)
            {
                sql.Append("SELECT dtcancelamento FROM conhecimento");
                sql.AppendFormat(" WHERE grupo = {0}", pGrupo);
                sql.AppendFormat(" AND empresa = {0}", pEmpresa);
                sql.AppendFormat(" AND filial = {0}", pFilial);
                sql.AppendFormat(" AND unidade = {0}", pUnidade);
                sql.AppendFormat(" AND diferenciadornumero = {0}", pDiferenciadorNumero);
                sql.AppendFormat(" AND serie = {0}", pSerie);
                sql.AppendFormat(" AND numero = {0}", pNumero);
            }
            else if (pTipoDocumento == 10)
            {
                sql.Append("SELECT dtcancelamento FROM notafiscalservico");
                sql.AppendFormat(" WHERE grupo = {0}", pGrupo);
                sql.AppendFormat(" AND empresa = {0}", pEmpresa);
                sql.AppendFormat(" AND filial = {0}", pFilial);
                sql.AppendFormat(" AND unidade = {0}", pUnidade);
                sql.AppendFormat(" AND diferenciadornumero = {0}", pDiferenciadorNumero);
                sql.AppendFormat(" AND serie = {0}", pSerie);
                sql.AppendFormat(" AND numero = {0}", pNumero);
            }
            else if (pTipoDocumento == 12)
            {
                sql.Append("SELECT dtcancelamento FROM notafiscalsaida");
                sql.AppendFormat(" WHERE grupo =  {0}", pGrupo);
                sql.AppendFormat(" AND empresa =  {0}", pEmpresa);
                sql.AppendFormat(" AND filial = {0}", pFilial);
                sql.AppendFormat(" AND unidade = {0}", pUnidade);
                // The emitter is quoted inline with any single quote doubled, so AB'C becomes
                // 'AB''C', and null is compared as an empty string.
                sql.AppendFormat(" AND cnpjcpfcodigoemissor = '{0}'", (pCnpjCpfCodigoEmissorDocumento ?? string.Empty).Replace("'", "''"));
                sql.AppendFormat(" AND diferenciadornumero = {0}", pDiferenciadorNumero);
                sql.AppendFormat(" AND serie = {0}", pSerie);
                sql.AppendFormat(" AND numero = {0}", pNumero);
            }
            else if (pTipoDocumento == 97)
            {
                sql.Append("SELECT dtcancelamento FROM conhecimentoaereoproprio");
                sql.AppendFormat(" WHERE grupo = {0}", pGrupo);
                sql.AppendFormat(" AND empresa = {0}", pEmpresa);
                sql.AppendFormat(" AND filial = {0}", pFilial);
                sql.AppendFormat(" AND unidade = {0}", pUnidade);
                sql.AppendFormat(" AND diferenciadornumero = {0}", pDiferenciadorNumero);
                sql.AppendFormat(" AND serie = {0}", pSerie);
                sql.AppendFormat(" AND numero = {0}", pNumero);
            }
            else if (pTipoDocumento == 142)
            {
                sql.Append("SELECT dtcancelamento FROM manifestoeletronico");
                sql.AppendFormat(" WHERE grupo = {0}", pGrupo);
                sql.AppendFormat(" AND empresa = {0}", pEmpresa);
                sql.AppendFormat(" AND filial = {0}", pFilial);
                sql.AppendFormat(" AND unidade = {0}", pUnidade);
                sql.AppendFormat(" AND diferenciadornumero = {0}", pDiferenciadorNumero);
                sql.AppendFormat(" AND serie = {0}", pSerie);
                sql.AppendFormat(" AND numero = {0}", pNumero);
            }

            // Any other type leaves the builder empty and returns false without querying.
            if (sql.Length == 0)
                return false;

            // Only a DBNull scalar yields false; any other value counts as cancelled.
            return !(Convert.IsDBNull(base.ExecuteScalar(sql.ToString())));
        }

        /// <summary>
        /// Unlike CanceladoAnteriormente, this matches all nine columns, including the emitter for
        /// every type, and ignores the response status.
        /// </summary>
        public bool Exists(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
                                          string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The first condition has no logical operator; each later one is joined with AND, so
            // all nine must match.
            WhereCollection pWhere = new WhereCollection();
            pWhere.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento);
            pWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo, OperadorLogico.AND);
            pWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            pWhere.Add("filialdocumento", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            pWhere.Add("unidadedocumento", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            pWhere.Add("cnpjcpfcodigoemissordocumento", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissorDocumento, OperadorLogico.AND);
            pWhere.Add("diferenciadornumerodocumento", "varchar", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            pWhere.Add("seriedocumento", "varchar", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            pWhere.Add("numerosequenciadocumento", "varchar", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
            return base.Exists(pWhere.ToString());
        }

        /// <summary>
        /// Uses the same nine-column filter as Exists and passes pColunasCarregar to the inherited
        /// Select as the column list; because it is params, a caller that omits it passes an empty
        /// array.
        /// </summary>
        public DrateVio.Virtual.Types.DocumentoEletronicoCancelamento SelectByDoc(int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
                                                                                                              string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero,
                                                                                                              params string[] pColunasCarregar)
        {
            WhereCollection pWhere = new WhereCollection();
            pWhere.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento);
            pWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo, OperadorLogico.AND);
            pWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            pWhere.Add("filialdocumento", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            pWhere.Add("unidadedocumento", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            pWhere.Add("cnpjcpfcodigoemissordocumento", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissorDocumento, OperadorLogico.AND);
            pWhere.Add("diferenciadornumerodocumento", "varchar", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            pWhere.Add("seriedocumento", "varchar", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            pWhere.Add("numerosequenciadocumento", "varchar", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);

            return base.Select<DrateVio.Virtual.Types.DocumentoEletronicoCancelamento>(pWhere.ToString(), pColunasCarregar);
        }

        #endregion
    }
}
