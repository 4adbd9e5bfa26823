/*
 * Reads the breakdown lines of an electronic freight payment in
 * pagamentoeletronicofrete_composicao. Select finds one line by grupo, empresa, the payment's
 * sequencia and sequenciacomposicao, and GeraSequencia takes a new number from the database
 * function fnc_sequence.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Text;
using T = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    public class PagamentoEletronicoFrete_Composicao : BaseDALFactory
    {
        public PagamentoEletronicoFrete_Composicao(AvaConnection pConexao)
            : base(pConexao)
        {
            // Only Tabela is set; the inherited Select<T> call receives just the WHERE clause.
            this.Tabela = "pagamentoeletronicofrete_composicao";
        }

        /// <summary>
        /// 		Retorna um objeto PagamentoEletronicoFrete_Composicao.
        ///
        ///		Possiveis informacoes para pCamposCarregar: grupo, empresa, sequencia, sequenciacomposicao, 
        ///     compoe, codigo, ordem, descricao
        /// 
        ///		Exemplo:
        ///		
        ///		<A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao.html">PagamentoEletronicoFrete_Composicao</A> entidade = new PagamentoEletronicoFrete_Composicao(this.PelvivioConnection).Select(grupo, empresa, sequencia, sequenciacomposicao);
        /// </summary>
        /// <param name="pGrupo">Grupo.</param>
        /// <param name="pEmpresa">Empresa.</param>
        /// <param name="pSequencia">Sequencia.</param>
        /// <param name="pSequenciaComposicao">SequenciaComposicao.</param>
        /// <returns>Retorna um objeto PagamentoEletronicoFrete_Composicao do tipo <A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao.html">PagamentoEletronicoFrete_Composicao</A>.</returns>
        public T.PagamentoEletronicoFrete_Composicao Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaComposicao)
        {
            // The filter matches the payment's three key columns plus sequenciacomposicao, joined
            // with AND.
            string sqlWhere = new StringBuilder()
            .AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo))
            .AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND))
            .AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND))
            .AppendLine(Where.Format("sequenciacomposicao", "int4", OperadorRelacional.Igual, pSequenciaComposicao, OperadorLogico.AND)).ToString();

            return base.Select<T.PagamentoEletronicoFrete_Composicao>(sqlWhere);
        }

        /// <summary>
        /// Every scope argument is NULL, so the number is not tied to any grupo, empresa or
        /// payment. The unboxing cast needs the function to return a bigint.
        /// </summary>
        public Int64 GeraSequencia()
        {
            string strSql = "SELECT fnc_sequence('pagamentoeletronicofrete_composicao',NULL,NULL,NULL,NULL,NULL,NULL)";
            return (Int64)ExecuteScalar(strSql);
        }
    }
}
