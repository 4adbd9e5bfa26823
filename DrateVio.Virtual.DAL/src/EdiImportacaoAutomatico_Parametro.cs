/*
 * Reads single parameters of a scheduled EDI import, identified by grupo, empresa, the schedule's
 * sequencia and sequenciaparametro, and draws new numbers from fnc_sequence.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class EdiImportacaoAutomatico_Parametro : BaseDALFactory
    {
        public EdiImportacaoAutomatico_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "ediimportacaoautomatico_parametro";
        }


        /// <summary>
        /// Every condition after the first carries AND, so all four key parts must match.
        /// </summary>
        public DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaParametro)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequenciaparametro", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaParametro, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            return base.Select<DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro>(vSql.ToString());
        }

        public Int64 GeraSequencia()
        {
            String vSql = "SELECT fnc_sequence('ediimportacaoautomatico_parametro',NULL,NULL,NULL,NULL,NULL,NULL)";
            // The unboxing cast needs the scalar to be a boxed Int64; any other numeric type
            // throws InvalidCastException.
            return (Int64)base.ExecuteScalar(vSql);
        }
    }
}
