using System;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the correcao table, which holds correction requests for single XML fields of
    /// a document. Every lookup is scoped by group and company.
    /// </summary>
    public class Correcao : BaseDALFactory
    {
        #region Construtores
        public Correcao(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "public";
            Tabela = "correcao";
        }
        #endregion

        #region Métodos

        public DrateVio.Virtual.Types.Correcao Select(int pGrupo, int pEmpresa, int pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder pWhere = new StringBuilder();
            pWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            pWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            pWhere.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));

            // A null or empty column list loads every column. Only a non-empty list narrows the
            // load to the named columns.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                
                return base.Select<DrateVio.Virtual.Types.Correcao>(pWhere.ToString(), pCamposCarregar);
            
            else

                return base.Select<DrateVio.Virtual.Types.Correcao>(pWhere.ToString());
        }

        public DrateVio.Virtual.Types.Correcao Select(int pGrupo, int pEmpresa, int pCodigo)
        {
            // The null is passed as the params array itself, so it reaches the check above and all
            // columns are loaded.
            return this.Select(pGrupo, pEmpresa, pCodigo, null);
        }

        /// <summary>
        /// Recupera a próxima sequencia para a tabela correcao.
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <returns>Próxima sequencia</returns>
        public long GeraSequencia(int pGrupo, int pEmpresa)
        {
            // The group and company are written straight into the SQL text, so both always go in
            // as plain integer literals and each pair gets its own numbering from fnc_sequence.
            string SQL = @"SELECT fnc_sequence('correcao', @Grupo, @Empresa,NULL,NULL,NULL,NULL)";

            SQL = SQL.Replace("@Grupo", pGrupo.ToString());
            SQL = SQL.Replace("@Empresa", pEmpresa.ToString());

            // Convert.ToInt64 accepts whatever numeric type the scalar comes back as. It throws if
            // the result is DBNull.
            return Convert.ToInt64(base.ExecuteScalar(SQL));
        }

        /// <summary>
        /// Verifica se já existe alguma correção para um determinado TAG.
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pTipoDocumento">Tipo do documento</param>
        /// <param name="pCaminhoCompletoTag">Caminho completo do campo</param>
        /// <returns>True - existe correção para o TAG/False - não existe correção para o TAG</returns>
        public bool Exists(int pGrupo, int pEmpresa, int pTipoDocumento, string pCaminhoCompletoTag)
        {
            WhereCollection pWhere = new WhereCollection();
            pWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            pWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            pWhere.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            // The path comparison ignores case: "Det/Prod" and "DET/PROD" count as the same field.
            // The value goes through Helper.Format, not straight into the text.
            pWhere.AddLiteral(string.Format("UPPER(caminhocompletocampo) = UPPER({0})", Helper.Format("varchar", pCaminhoCompletoTag)), OperadorLogico.AND);
            
            return base.Exists(pWhere.ToString());
        }

        /// <summary>
        /// Verifica se existe uma solicitação de correção
        /// </summary>
        public bool Exists(int pGrupo, int pEmpresa, int pCodigo)
        {
            // Grupo, empresa and codigo together select a single request. This is the same key
            // that Select uses.
            WhereCollection pWhere = new WhereCollection();
            pWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            pWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            pWhere.Add("codigo", "int", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND);

            return base.Exists(pWhere.ToString());
        }

        /// <summary>
        /// Recupera um objeto com os dados da correção de um tag específico de um documento
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pTipoDocumento">Tipo de documento</param>
        /// <param name="pCaminhoCompletoTag">Caminho completo do tag XML</param>
        /// <returns>Objeto preenchido</returns>
        public DrateVio.Virtual.Types.Correcao SelectByTag(int pGrupo, int pEmpresa, int pTipoDocumento, string pCaminhoCompletoTag)
        {
            WhereCollection pWhere = new WhereCollection();
            pWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            pWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            pWhere.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            // This uses the same case-insensitive path match as Exists. If more than one row
            // shares a path, Select picks whichever row it returns first.
            pWhere.AddLiteral(string.Format("UPPER(caminhocompletocampo) = UPPER({0})", Helper.Format("varchar", pCaminhoCompletoTag)), OperadorLogico.AND);

            return base.Select<DrateVio.Virtual.Types.Correcao>(pWhere.ToString());
        }
        #endregion
    }
}
