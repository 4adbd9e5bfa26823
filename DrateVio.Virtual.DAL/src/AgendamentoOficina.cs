/*
 * Reads public.agendamentooficina by the same six-part key used elsewhere in this DAL: grupo,
 * empresa, filial, unidade, diferenciadornumero and numero. Each Select builds an AND-joined
 * filter and hands it to the inherited generic Select, either for the whole row or for a chosen
 * set of columns. Sequence generation is not supported for this table, so new numbers must come
 * from somewhere other than GeraSequencia.
 */
using System;
using System.Data;
using System.Text;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class AgendamentoOficina : BaseDALFactory
    {
        #region Construtores

        public AgendamentoOficina(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "agendamentooficina";
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Each Where.Format call adds one equality on an int4 column; only the first has no AND,
        /// so all six must match.
        /// </summary>
        public Types.AgendamentoOficina Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero, params string[] pCamposCarregar)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            where.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            where.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            where.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            where.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            where.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));

            // Null or empty pCamposCarregar loads every column; a non-empty array restricts the
            // load to those names.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<Types.AgendamentoOficina>(where.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.AgendamentoOficina>(where.ToString());
            }
        }

        /// <summary>
        /// A six-int call resolves here instead of to the params form, and passing null gives the
        /// other overload a null array, which selects the full-row branch.
        /// </summary>
        public Types.AgendamentoOficina Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, null);
        }

        /// <summary>
        /// Always throws NotImplementedException, with a message saying the table has no sequence,
        /// so any call path that reaches it fails at run time.
        /// </summary>
        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela agendamentooficina : Sem sequencia");
        }

        #endregion
    }
}
