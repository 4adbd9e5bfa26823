/*
 * Reads cartacorrecao records, either by the six-part key (group, company, branch, unit,
 * diferenciadornumero, number) or by ideventocce. It also asks the database for the next number
 * through fnc_sequence. TipoDocumentoOrigem runs a scalar query on the same six-part key to read
 * just tipodocumentoorigem. The six-argument Select forwards with a null field list, which falls
 * back to the overload without fields.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;

using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.BancoDados;

using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class CartaCorrecao : BaseDALFactory
    {
        public CartaCorrecao(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "cartacorrecao";
        }


        /// <summary>
        /// Carrega uma Carta de Correção
        /// </summary>
        /// <returns>Carta de Correção</returns>
        public Virtual.Types.CartaCorrecao Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero, params string[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            sql.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            sql.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            sql.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));

            // A null or empty field list uses the Select overload that takes only the where text.
            if (pCamposCarregar == null || pCamposCarregar.Length == 0)
            {
                return this.Select<Virtual.Types.CartaCorrecao>(sql.ToString());
            }

            return this.Select<Virtual.Types.CartaCorrecao>(sql.ToString(), pCamposCarregar);
        }

        public Virtual.Types.CartaCorrecao Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, null);
        }

        // Gera sequenciais no padrão pelo AvaSequence
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            // The last two fnc_sequence arguments are always NULL; only the table name and the
            // four location keys vary.
            string comandoSql = "SELECT fnc_sequence('cartacorrecao', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";

            // Replace Parâmetros
            comandoSql = comandoSql.Replace("@Grupo", pGrupo.ToString());
            // Placeholders are replaced as plain text, and none is a prefix of another, so the
            // order of the four Replace calls does not matter. For 1, 2, 3, 4 the command becomes
            // SELECT fnc_sequence('cartacorrecao', 1, 2, 3, 4,NULL,NULL).
            comandoSql = comandoSql.Replace("@Empresa", pEmpresa.ToString());
            comandoSql = comandoSql.Replace("@Filial", pFilial.ToString());
            comandoSql = comandoSql.Replace("@Unidade", pUnidade.ToString());

            // The unboxing cast requires the scalar to be a boxed long; a null value or another
            // numeric type throws InvalidCastException.
            return (long)this.ExecuteScalar(comandoSql);
        }

        /// <summary>
        /// Carrega uma Carta de Correção
        /// </summary>
        public Virtual.Types.CartaCorrecao Select(string pIdEventoCCe)
        {
            // The id passes through ToSqlValue and follows ideventocce= with no connector, forming
            // the entire where text.
            string strWhere = "ideventocce=" + pIdEventoCCe.ToSqlValue();
            return Select<Virtual.Types.CartaCorrecao>(strWhere);
        }

        public int TipoDocumentoOrigem(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pNumero)
        {
            // Uses the same six key conditions as Select, but typed as int and gathered in a
            // WhereCollection whose ToString supplies the text after WHERE.
            ComandoSql.WhereCollection Wherelist = new ComandoSql.WhereCollection();

            Wherelist.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            Wherelist.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            Wherelist.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            Wherelist.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            Wherelist.Add("diferenciadornumero", "int", ComandoSql.OperadorRelacional.Igual, pDiferenciadornumero, ComandoSql.OperadorLogico.AND);
            Wherelist.Add("numero", "int", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND);

            string sql = "SELECT " +
                        "tipodocumentoorigem " +
                        "FROM cartacorrecao " +
                        "WHERE " + Wherelist.ToString();

            // Cast.ToInt32 turns the single scalar column tipodocumentoorigem into the int result.
            return Cast.ToInt32(ExecuteScalar(sql));
        }
    }

}
