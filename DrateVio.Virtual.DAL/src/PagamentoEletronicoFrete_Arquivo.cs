/*
 * Reads files attached to an electronic freight payment in pagamentoeletronicofrete_arquivo, keyed
 * by grupo, empresa, the payment's sequencia and a per-payment sequenciaarquivo. There are two
 * ways to number files: GeraSequencia() takes a number from fnc_sequence with no scope, while
 * GeraSequencia(grupo, empresa, sequencia) counts MAX + 1 within one payment. Exists tests for a
 * file of a given operacao, optionally narrowed by complemento.
 */
using System;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using T = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    public class PagamentoEletronicoFrete_Arquivo : BaseDALFactory
    {
        public PagamentoEletronicoFrete_Arquivo(AvaConnection pConexao)
            : base(pConexao)
        {
            // Unlike PagamentoEletronicoFrete, no Schema is set here; only the table name is
            // assigned.
            this.Tabela = "pagamentoeletronicofrete_arquivo";
        }

        /// <summary>
        /// 		Retorna um objeto PagamentoEletronicoFrete_Arquivo.
        ///
        ///		Possiveis informacoes para pCamposCarregar: grupo, empresa, sequencia, sequenciaarquivo, 
        ///     operacao, complemento, conteudoarquivo
        /// 
        ///		Exemplo:
        ///		
        ///		<A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo.html">PagamentoEletronicoFrete_Arquivo</A> entidade = new PagamentoEletronicoFrete_Arquivo(this.PelvivioConnection).Select(grupo, empresa, sequencia, sequenciaarquivo);
        /// </summary>
        /// <param name="pGrupo">Grupo.</param>
        /// <param name="pEmpresa">Empresa.</param>
        /// <param name="pSequencia">Sequencia.</param>
        /// <param name="pSequenciaArquivo">SequenciaArquivo.</param>
        /// <returns>Retorna um objeto PagamentoEletronicoFrete_Arquivo do tipo <A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete_Arquivo.html">PagamentoEletronicoFrete_Arquivo</A>.</returns>
        public T.PagamentoEletronicoFrete_Arquivo Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaArquivo)
        {
            // Four-part key: the payment's three columns plus sequenciaarquivo.
            string sqlWhere = new StringBuilder()
            .AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo))
            .AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND))
            .AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND))
            .AppendLine(Where.Format("sequenciaarquivo", "int4", OperadorRelacional.Igual, pSequenciaArquivo, OperadorLogico.AND)).ToString();

            return base.Select<T.PagamentoEletronicoFrete_Arquivo>(sqlWhere);
        }

        /// <summary>
        /// Every scope argument of fnc_sequence is NULL, so the number is not tied to any grupo,
        /// empresa or payment. The result is unboxed straight to Int64.
        /// </summary>
        public Int64 GeraSequencia()
        {
            string strSql = "SELECT fnc_sequence('pagamentoeletronicofrete_arquivo',NULL,NULL,NULL,NULL,NULL,NULL)";
            return (Int64)ExecuteScalar(strSql);
        }

        public bool Exists(int pGrupo, int pEmpresa, long pSequenciaPEF, int pTipoProcessamento, string pComplemento)
        {
            var _where = new WhereCollection();
            _where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            _where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            _where.Add("sequencia", "bigint", OperadorRelacional.Igual, pSequenciaPEF, OperadorLogico.AND);
            _where.Add("operacao", "int", OperadorRelacional.Igual, pTipoProcessamento, OperadorLogico.AND);

            // A null or empty complemento drops that condition, so a file with any complemento
            // then counts as a match.
            if (!string.IsNullOrEmpty(pComplemento))
            {
                _where.Add("complemento", "varchar", OperadorRelacional.Igual, pComplemento, OperadorLogico.AND);
            }

            return this.Exists(_where.ToString());
        }

        /// <summary>
        /// Numbers files per payment: with no files it returns COALESCE(NULL,0)+1 = 1, and with
        /// files 1, 2 and 5 it returns 6. Gaps are not reused.
        /// </summary>
        public int GeraSequencia(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            var _where = new WhereCollection();
            _where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            _where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            _where.Add("sequencia", "bigint", OperadorRelacional.Igual, pSequenciaPEF, OperadorLogico.AND);

            StringBuilder Sql = new StringBuilder();
            Sql.AppendLine("SELECT COALESCE(MAX(Sequenciaarquivo),0) + 1");
            // The mixed-case name is unquoted, so PostgreSQL folds it to the lowercase table
            // pagamentoeletronicofrete_arquivo.
            Sql.AppendLine("FROM PagamentoEletronicoFrete_Arquivo");
            Sql.AppendLine("WHERE ").AppendLine(_where.ToString());

            return Convert.ToInt32(this.ExecuteScalar(Sql.ToString()));
        }
    }
}
