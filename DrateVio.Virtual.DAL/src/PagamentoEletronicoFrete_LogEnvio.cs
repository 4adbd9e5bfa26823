using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Text;
using T = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the send log of a payment, keyed by grupo, empresa, sequencia and
    /// sequencialog.
    /// </summary>
    public class PagamentoEletronicoFrete_LogEnvio : BaseDALFactory
    {
        public PagamentoEletronicoFrete_LogEnvio(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "pagamentoeletronicofrete_logenvio";
        }

        /// <summary>
        /// 		Retorna um objeto PagamentoEletronicoFrete_LogEnvio.
        ///
        ///		Possiveis informacoes para pCamposCarregar: grupo, empresa, sequencia, sequencialog, 
        ///     tipooperacao, operacao, xmlenvio, xmlretorno, situacao, observacao, objetoretorno, necessitareenvio
        /// 
        ///		Exemplo:
        ///		
        ///		<A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete_LogEnvio.html">PagamentoEletronicoFrete_LogEnvio</A> entidade = new PagamentoEletronicoFrete_LogEnvio(this.PelvivioConnection).Select(grupo, empresa, sequencia, sequencialog);
        /// </summary>
        /// <param name="pGrupo">Grupo.</param>
        /// <param name="pEmpresa">Empresa.</param>
        /// <param name="pSequencia">Sequencia.</param>
        /// <param name="pSequenciaLog">SequenciaLog.</param>
        /// <returns>Retorna um objeto PagamentoEletronicoFrete_LogEnvio do tipo <A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete_LogEnvio.html">PagamentoEletronicoFrete_LogEnvio</A>.</returns>
        public T.PagamentoEletronicoFrete_LogEnvio Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaLog)
        {
            // All four key parts are matched, so at most one log entry is returned.
            string sqlWhere = new StringBuilder()
            .AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo))
            .AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND))
            .AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND))
            .AppendLine(Where.Format("sequencialog", "int4", OperadorRelacional.Igual, pSequenciaLog, OperadorLogico.AND)).ToString();

            return base.Select<T.PagamentoEletronicoFrete_LogEnvio>(sqlWhere);
        }
    }
}
