/*
 * Reads the Conhecimento_DocumentoAnterior table through the BaseDALFactory helpers, over the
 * connection given to the constructor. Select finds one row by an eight-column key. It builds an
 * AND-joined WHERE text and hands it to the generic base.Select, with an optional list of columns
 * to load. Select2 checks the document type and passes only type 6 on to SelectRodo. SelectRodo
 * writes its own SELECT, filtered on seven key columns, runs it as a PgSqlDataReader and maps
 * every row into a list of Types objects by hand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.BancoDados;
using Devart.Data.PostgreSql;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    #region Tabela Conhecimento_DocumentoAnterior

    public class Conhecimento_DocumentoAnterior : BaseDALFactory
    {
        #region Construtor

        public Conhecimento_DocumentoAnterior(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela are set here for the inherited helpers, which receive only WHERE
            // text from Select. SelectRodo does not rely on them, because it writes the table name
            // into its own SQL.
            this.Schema = "public";
            this.Tabela = "Conhecimento_DocumentoAnterior";

        }

        #endregion

        #region Metodos Públicos

        /// <summary>
        /// Seleciona os registros da tabela de banco, 
        ///  através da chave primaria.
        /// </summary>
        public Virtual.Types.Conhecimento_DocumentoAnterior Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia, params string[] pCamposCarregar)
        {
            // The first condition has no logical operator and each later one passes AND, so the
            // eight lines chain into one conjunction over the full key, from grupo through
            // sequencia. Any new key column needs the AND argument to join it.
            StringBuilder vWhere = new StringBuilder();
            vWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            vWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("serie", "int4", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            // A null or zero-length column list goes to the one-argument base.Select. Any other
            // list is passed through as the columns to load.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior>(vWhere.ToString(), pCamposCarregar);
            else
                return base.Select<DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior>(vWhere.ToString());
        }

        public Virtual.Types.Conhecimento_DocumentoAnterior Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia)
        {
            // Passing the literal null to a params string[] parameter binds it as the array
            // itself, so pCamposCarregar is null, not an array holding null, and the check above
            // takes the unrestricted branch.
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequencia, null);
        }

        /// <summary>
        ///  Retorna o número da próxima sequência chamando a função que está no banco
        /// </summary>
        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Conhecimento_DocumentoAnterior\": Sem sequencia");
        }

        public List<Virtual.Types.Conhecimento_DocumentoAnterior> Select2(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pTipoDocumento)
        {
            // Only the value 6 is handled. Every other value, including 0, throws a plain
            // Exception, so a caller that lets users pick the type must expect it.
            switch (pTipoDocumento)
            {
                case 6:
                    return this.SelectRodo(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
                default:
                    throw new Exception("Documento não permite exportação");
            }
        }

        #endregion

        #region Metodos Privados

        /// <summary>
        /// Unlike Select, sequencia is not in the filter, so the list holds every sequencia row of
        /// one conhecimento. For example, a conhecimento with rows sequencia 1, 2 and 3 yields
        /// three objects.
        /// </summary>
        private List<Virtual.Types.Conhecimento_DocumentoAnterior> SelectRodo(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, params string[] pCamposCarregar)
        {
            List<Virtual.Types.Conhecimento_DocumentoAnterior> cRetorno = new List<Virtual.Types.Conhecimento_DocumentoAnterior>();
            StringBuilder vSQL = new StringBuilder();
            vSQL.Append("SELECT ");
            vSQL.Append(" conhecimento_documentoanterior.grupo, ");
            vSQL.Append(" conhecimento_documentoanterior.empresa, ");
            vSQL.Append(" conhecimento_documentoanterior.filial, ");
            vSQL.Append(" conhecimento_documentoanterior.unidade, ");
            vSQL.Append(" conhecimento_documentoanterior.diferenciadornumero, ");
            vSQL.Append(" conhecimento_documentoanterior.serie, ");
            vSQL.Append(" conhecimento_documentoanterior.numero, ");
            vSQL.Append(" conhecimento_documentoanterior.sequencia, ");
            vSQL.Append(" conhecimento_documentoanterior.cnpjcpfcodigoemissor, ");
            vSQL.Append(" conhecimento_documentoanterior.vinculoemissor, ");
            vSQL.Append(" conhecimento_documentoanterior.tipoemissao, ");
            vSQL.Append(" conhecimento_documentoanterior.modelo, ");
            vSQL.Append(" conhecimento_documentoanterior.seriedocumento, ");
            vSQL.Append(" conhecimento_documentoanterior.subseriedocumento, ");
            vSQL.Append(" conhecimento_documentoanterior.numerodocumento, ");
            vSQL.Append(" conhecimento_documentoanterior.dtemissao, ");
            vSQL.Append(" conhecimento_documentoanterior.chaveacesso, ");
            vSQL.Append(" conhecimento_documentoanterior.dtinc, ");
            vSQL.Append(" conhecimento_documentoanterior.dtalt ");
            vSQL.Append("FROM conhecimento_documentoanterior ");
            // All key values are int, so AppendFormat writes them as bare numbers with no quoting.
            // Each fragment ends with a space so the next AND clause stays separate.
            vSQL.AppendFormat("WHERE conhecimento_documentoanterior.grupo = {0} ", pGrupo);
            vSQL.AppendFormat("AND conhecimento_documentoanterior.empresa = {0} ", pEmpresa);
            vSQL.AppendFormat("AND conhecimento_documentoanterior.filial = {0} ", pFilial);
            vSQL.AppendFormat("AND conhecimento_documentoanterior.unidade = {0} ", pUnidade);
            vSQL.AppendFormat("AND conhecimento_documentoanterior.diferenciadornumero = {0} ", pDiferenciadorNumero);
            vSQL.AppendFormat("AND conhecimento_documentoanterior.serie = {0} ", pSerie);
            vSQL.AppendFormat("AND conhecimento_documentoanterior.numero = {0} ", pNumero);
            // The reader is closed in the finally block below.
            PgSqlDataReader dr = null;

            try
            {
                // SelectByQueryString runs the text on PelvivioConnection, and the result is read
                // forward-only, one row per loop pass.
                dr = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, vSQL.ToString());
                while (dr.Read())
                {
                    // Each reader column is looked up by the lowercase name used in the SELECT
                    // list above, then converted through BancoDados.Cast. Renaming or dropping a
                    // column in one place without the other fails when that row is read.
                    var x = new DrateVio.Virtual.Types.Conhecimento_DocumentoAnterior
                    {
                        Grupo = BancoDados.Cast.ToInt32(dr["grupo"]),
                        Empresa = BancoDados.Cast.ToInt32(dr["empresa"]),
                        Filial = BancoDados.Cast.ToInt32(dr["filial"]),
                        Unidade = BancoDados.Cast.ToInt32(dr["unidade"]),
                        DiferenciadorNumero = BancoDados.Cast.ToInt32(dr["diferenciadornumero"]),
                        Serie = BancoDados.Cast.ToInt32(dr["serie"]),
                        Numero = BancoDados.Cast.ToInt32(dr["numero"]),
                        Sequencia = BancoDados.Cast.ToInt32(dr["sequencia"]),
                        CnpjCpfCodigoEmissor = BancoDados.Cast.ToString(dr["cnpjcpfcodigoemissor"]),
                        VinculoEmissor = BancoDados.Cast.ToInt32(dr["vinculoemissor"]),
                        TipoEmissao = BancoDados.Cast.ToInt32(dr["tipoemissao"]),
                        Modelo = BancoDados.Cast.ToString(dr["modelo"]),
                        SerieDocumento = BancoDados.Cast.ToString(dr["seriedocumento"]),
                        SubSerieDocumento = BancoDados.Cast.ToString(dr["subseriedocumento"]),
                        NumeroDocumento = BancoDados.Cast.ToString(dr["numerodocumento"]),
                        DtEmissao = BancoDados.Cast.ToDateTime(dr["dtemissao"]),
                        ChaveAcesso = BancoDados.Cast.ToString(dr["chaveacesso"]),
                        DtInc = BancoDados.Cast.ToDateTime(dr["dtinc"]),
                        DtAlt = BancoDados.Cast.ToDateTime(dr["dtalt"])
                    };

                    cRetorno.Add(x);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // dr is still null if SelectByQueryString throws before returning, and this check
                // stops the finally block from raising a second error over the first.
                if (dr != null)
                    dr.Close();
            }

            // When no row matches, the list comes back empty rather than null.
            return cRetorno;
        }

        #endregion
    }

    #endregion


}
