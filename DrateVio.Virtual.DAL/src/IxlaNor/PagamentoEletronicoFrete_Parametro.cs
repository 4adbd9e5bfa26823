namespace DrateVio.Virtual.DAL.IxlaNor
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Text;
    using ComandoSql;
    using Tipagem = Types.IxlaNor;

    /// <summary>
    /// Data access for ixlanor.pagamentoeletronicofrete_parametro, one row per group, company,
    /// branch and unit.
    /// </summary>
    public class PagamentoEletronicoFrete_Parametro : BaseDALFactory
    {
        public PagamentoEletronicoFrete_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "pagamentoeletronicofrete_parametro";
        }

        /// <summary>
        /// Consulta uma entidade pelo seu ID
        /// </summary>
        /// <param name="pid">ID da entidade</param>
        /// <param name="pCamposCarregar">Lista dos campos que serão carregados da entidade</param>
        /// <returns>Entidade</returns>
        public Tipagem.PagamentoEletronicoFrete_Parametro Select(Int64 pid, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // An empty field list is treated like null, so the base Select loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.PagamentoEletronicoFrete_Parametro>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.PagamentoEletronicoFrete_Parametro>(sql.ToString());
        }

        public Tipagem.PagamentoEletronicoFrete_Parametro Select(Int64 pid)
        {
            // Passing null to the params array makes it a null array rather than one null element,
            // which takes the load-all branch above.
            return Select(pid, null);
        }

        /// <summary>
        /// Consulta registro de acordo com estabelecimento
        /// </summary>
        /// <param name="pGrupo">Codigo do grupo</param>
        /// <param name="pEmpresa">Codigo da empresa</param>
        /// <param name="pFilial">Codigo da filial</param>
        /// <param name="pUnidade">Codigo da unidade</param>
        /// <param name="pColunasCarregar">Campos que serão carregados do registro</param>
        /// <returns>Parametros do estabelecimento</returns>
        public Tipagem.PagamentoEletronicoFrete_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, String[] pColunasCarregar)
        {
            WhereCollection pCampoWhere = new WhereCollection();
            pCampoWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            // All four keys are joined with AND, so only a row matching group, company, branch and
            // unit is returned; a partial key matches nothing.
            pCampoWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            pCampoWhere.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            pCampoWhere.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            // A list is read and its first row is kept, so duplicate rows for the same keys give
            // no error and an unmatched key returns null.
            return Select<List<Tipagem.PagamentoEletronicoFrete_Parametro>>(pCampoWhere.ToString(), pColunasCarregar).FirstOrDefault();
        }

        /// <summary>
        /// Nova sequência a ser usada na tabela
        /// </summary>
        /// <returns>Número Sequência</returns>
        public Int64 GeraSequencia()
        {
            // Callers must supply the id another way, because this always throws.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.pagamentoeletronicofrete_parametro\": Tabela inexistente");
        }


    }

}
