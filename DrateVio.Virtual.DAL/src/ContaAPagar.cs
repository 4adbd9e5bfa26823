/*
 * Reads and processes contaapagar rows through the BaseDALFactory helpers on the connection passed
 * in. Key lookups and Exists filter on grupo, empresa, filial, unidade and sequencia. The PEF
 * methods filter on sequenciapef and span every filial and unidade of an empresa. Sequence
 * numbers, title composition and barcode conversion are done by database functions. Their
 * arguments are put into the SQL text by string Replace or by the ComandoSql builders. Every query
 * goes through the inherited Select, ExecuteScalar and Exists, or through
 * Generico.SelectByQueryString on PelvivioConnection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.BancoDados;
using Devart.Data.PostgreSql;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class ContaAPagar : BaseDALFactory
    {
        #region Construtor

        public ContaAPagar(AvaConnection pConexao)
            : base(pConexao)
        {
            // Only Tabela is assigned, so Schema keeps whatever the base class sets.
            this.Tabela = "contaapagar";

        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Seleciona os registros da tabela de banco, 
        ///  através da chave primaria.
        /// </summary>
        public Virtual.Types.ContaAPagar Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, string[] pCamposCarregar)
        {
            // The five conditions chain with AND into the primary key filter. The first has no
            // operator because nothing comes before it.
            StringBuilder vWhere = new StringBuilder();
            vWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            vWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            // A null or empty column list takes the one-argument base.Select, and any other list
            // is forwarded as the columns to load.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<DrateVio.Virtual.Types.ContaAPagar>(vWhere.ToString(), pCamposCarregar);
            else
                return base.Select<DrateVio.Virtual.Types.ContaAPagar>(vWhere.ToString());
        }

        public Virtual.Types.ContaAPagar Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            // The literal null binds as the array itself, which routes to the unrestricted branch.
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, null);
        }

        /// <summary>
        ///  Retorna o número da próxima sequência chamando a função que está no banco
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            string vDalPlSql = "SELECT fnc_sequence('contaapagar', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";
            // Replace works on raw text, so placeholder names must not be prefixes of one another.
            // For example, a new "@Grupo2" would have its "@Grupo" part replaced first. The two
            // trailing arguments of fnc_sequence are always NULL here.
            vDalPlSql = vDalPlSql.Replace("@Grupo", pGrupo.ToString());
            vDalPlSql = vDalPlSql.Replace("@Empresa", pEmpresa.ToString());
            vDalPlSql = vDalPlSql.Replace("@Filial", pFilial.ToString());
            vDalPlSql = vDalPlSql.Replace("@Unidade", pUnidade.ToString());
            // The (long) cast unboxes, so it succeeds only when the scalar is a boxed Int64.
            // ObterSequenciaPEF instead converts through Cast.ToInt64.
            return (long)ExecuteScalar(vDalPlSql);
        }

        /// <summary>
        /// Seleciona os titulos vinculados a um PEF
        /// </summary>
        public List<Virtual.Types.ContaAPagar> GetListagemByPef(int grupo, int empresa, long sequencia)
        {
            // Only grupo and empresa narrow the PEF, not filial or unidade, so titles from every
            // filial and unidade of the empresa that share this sequenciapef are returned.
            StringBuilder strWhere = new StringBuilder();
            strWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, grupo));
            strWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, empresa, ComandoSql.OperadorLogico.AND));
            strWhere.AppendLine(ComandoSql.Where.Format("sequenciapef", "int4", ComandoSql.OperadorRelacional.Igual, sequencia, ComandoSql.OperadorLogico.AND));
            // The literal 2 is the composicao value marked PEF in the inline comment. Titles with
            // the same sequenciapef but another composicao are left out, unlike in
            // CarregarParcelasDoPEF, which has no composicao filter.
            strWhere.AppendLine(ComandoSql.Where.Format("composicao", "int4", ComandoSql.OperadorRelacional.Igual, 2 /*PEF*/, ComandoSql.OperadorLogico.AND));

            return this.Select<List<DrateVio.Virtual.Types.ContaAPagar>>(strWhere.ToString());
        }

        /// <summary>
        /// Compor Titulo
        /// </summary>
        /// <param name="contaAPagar">ContaAPagar</param>
        public void ComporTitulo(DrateVio.Virtual.Types.ContaAPagar contaAPagar)
        {
            #region Construção do SQL

            // The anonymous DO block loads the whole current row into tTabela and leaves cCampos
            // NULL. It sends key text as cWhere and calls
            // ixlanor.fnc_contaapagar_processar_composicao with 'A' and TRUE. When the returned
            // record has erro set, RAISE EXCEPTION carries its mensagem back, so a failed
            // composition surfaces as an exception from ExecuteScalar. A plain SELECT INTO with no
            // matching row leaves tTabela NULL, and that NULL is what the function receives.
            string queryStr = @"
                DO LANGUAGE plpgsql
                $body$
                DECLARE
                    tTabela contaapagar;
                    cCampos TEXT;
                    cWhere TEXT;
                    rRetorno RECORD;
                BEGIN
                    tTabela = NULL;
                    /* *******************************************  
                    Buscar registro da tabela que está sendo alterado.
                    ****************************************** */

                    SELECT contaapagar.*
                    INTO tTabela
                    FROM contaapagar
                    WHERE grupo = @pGrupo
                    AND empresa = @pEmpresa
                    AND filial = @pFilial
                    AND unidade = @pUnidade
                    AND sequencia = @pSequencia;

                    /* *******************************************  
                    Campos para executar o Update
                    ****************************************** */

                    cCampos = NULL; 
                    --MONTADO DENTRO DA FUNCAO
                    /* *******************************************  
                    Campos para cláusula do Where
                    ****************************************** */

                    cWhere = '{grupo : @pGrupo, empresa : @pEmpresa, filial : @pFilial, unidade : @pUnidade, sequencia : @pSequencia}';
                    SELECT * 
                    INTO rRetorno
                    FROM ixlanor.fnc_contaapagar_processar_composicao(
                        'A',
                        @pCodigoUsuario,
                        @pGrupo,
                        @pEmpresa,
                        @pFilial,
                        @pUnidade,
                        @pSequencia,
                        tTabela,
                        cCampos,
                        cWhere,
                        TRUE
                    );

                    IF rRetorno.erro THEN 
                        RAISE EXCEPTION '%',rRetorno.mensagem;
                    END IF;
                END;
                $body$
            ";

            #endregion

            #region Parâmetros de Entrada

            queryStr = queryStr.Replace("@pCodigoUsuario", "1");
            // Only the five key properties of contaAPagar are read. The block reloads the stored
            // row, so unsaved changes on the object are not seen by the function.
            queryStr = queryStr.Replace("@pGrupo", contaAPagar.Grupo.ToString());
            queryStr = queryStr.Replace("@pEmpresa", contaAPagar.Empresa.ToString());
            queryStr = queryStr.Replace("@pFilial", contaAPagar.Filial.ToString());
            queryStr = queryStr.Replace("@pUnidade", contaAPagar.Unidade.ToString());
            queryStr = queryStr.Replace("@pSequencia", contaAPagar.Sequencia.ToString());

            #endregion

            // A DO block returns no rows, so the scalar result is discarded and ExecuteScalar
            // serves only to run the text.
            ExecuteScalar(queryStr.ToString());
        }

        public Types.LinhaDigitavelParaCodigoBarra FncConverteLinhaDigitavelParaCodigoBarra(string pLinhaDigitalvel)
        {
            var vParametros = new ComandoSql.ArgumentBuilder();
            // ArgumentBuilder formats the string as a varchar argument, and its ToString supplies
            // the argument list placed inside the function call's parentheses.
            vParametros.Append("varchar", pLinhaDigitalvel);
            var vDalPlSql = "SELECT * FROM fnc_linhadigitavel_para_codigobarra(" + vParametros.ToString() + ")";
            // The generic SelectByQueryString maps the function's result straight into a
            // LinhaDigitavelParaCodigoBarra object, on PelvivioConnection rather than through the
            // base Select.
            return Generico.SelectByQueryString<Virtual.Types.LinhaDigitavelParaCodigoBarra>(this.PelvivioConnection, vDalPlSql);
        }

        public long ObterSequenciaPEF(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            var vSQL = new System.Text.StringBuilder();
            var vWhere = new DAL.ComandoSql.WhereCollection();
            vWhere.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            vWhere.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            vWhere.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            // sequencia is declared bigint here while the parameter is int. The filter still
            // matches the same five-column key as Select.
            vWhere.Add("sequencia", "bigint", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND);
            vSQL.AppendLine("SELECT ");
            vSQL.AppendLine("   sequenciapef");
            vSQL.AppendLine("FROM contaapagar");
            // AppendLine puts "WHERE " on its own line, and the collection's conditions follow
            // directly after it.
            vSQL.AppendLine("WHERE ").Append(vWhere.ToString());
            // Cast.ToInt64 converts the returned value, so what comes back for a missing row or a
            // NULL sequenciapef depends on that converter.
            return BancoDados.Cast.ToInt64(this.ExecuteScalar(vSQL.ToString()));
        }

        public bool Exists(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia)
        {
            var vWhere = new DAL.ComandoSql.WhereCollection();
            vWhere.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            vWhere.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            vWhere.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            vWhere.Add("sequencia", "bigint", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND);
            // The same five-column key as Select is handed to the base Exists, which takes only
            // WHERE text.
            return this.Exists(vWhere.ToString());
        }

        /// <summary>
        /// Buscar títulos vinculados a um determinado PEF.
        /// </summary>
        /// <param name="pGrupo">int</param>
        /// <param name="pEmpresa">int</param>
        /// <param name="pSequenciaPEF">int</param>
        /// <returns>List<ContaAPagar></returns>
        public List<DrateVio.Virtual.Types.ContaAPagar> CarregarParcelasDoPEF(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // No composicao filter is applied, so every title carrying this sequenciapef matches,
            // whatever its composicao.
            var vWhere = new DAL.ComandoSql.WhereCollection();
            vWhere.Add("grupo", "int", DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DAL.ComandoSql.OperadorLogico.AND);
            vWhere.Add("sequenciapef", "bigint", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaPEF, DAL.ComandoSql.OperadorLogico.AND);
            // Only the five key columns are loaded, enough to identify each parcela. Callers
            // needing other fields must load them separately.
            return this.Select<List<DrateVio.Virtual.Types.ContaAPagar>>(vWhere.ToString(),
                "grupo",
                "empresa",
                "filial",
                "unidade",
                "sequencia"
            );
        }

        public bool PefPago(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            var vWhere = new DAL.ComandoSql.WhereCollection();
            vWhere.Add("grupo", "int", DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DAL.ComandoSql.OperadorLogico.AND);
            vWhere.Add("sequenciapef", "bigint", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaPEF, DAL.ComandoSql.OperadorLogico.AND);
            // COALESCE turns a NULL valorpendente into 0 before summing over all titles of the
            // PEF. If no title matches, SUM itself returns NULL, and the result then depends on
            // how Cast.ToDecimal treats it.
            string vSQL = "SELECT SUM(COALESCE(valorpendente,0)) FROM contaapagar WHERE "
                + vWhere.ToString();
            // The PEF counts as paid only when the total pending amount is exactly zero. For
            // example, pendentes of 100, NULL and 0 sum to 100, which gives false, while NULL, 0
            // and 0 sum to 0, which gives true.
            return BancoDados.Cast.ToDecimal(this.ExecuteScalar(vSQL)) == 0;
        }
        #endregion
    }
}
