/*
 * Reads EDI integration types by their single int4 sequencia and draws new numbers from
 * fnc_sequence.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class EdiTipoIntegracao : BaseDALFactory
    {
        public EdiTipoIntegracao(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "editipointegracao";
        }


        public DrateVio.Virtual.Types.EdiTipoIntegracao Select(Int32 pSequencia)
        {
            StringBuilder vSql = new StringBuilder();
            // There is a single condition with no logical connector, because sequencia is the
            // whole key.
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));

            return base.Select<DrateVio.Virtual.Types.EdiTipoIntegracao>(vSql.ToString());
        }

        public Int64 GeraSequencia()
        {
            String vSql = "SELECT fnc_sequence('editipointegracao',NULL,NULL,NULL,NULL,NULL,NULL)";
            // This is a direct unboxing, so the scalar must already be an Int64.
            return (Int64)base.ExecuteScalar(vSql);
        }
    }
}
