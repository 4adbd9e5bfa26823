/*
 * Reads one EDI export totalizer by definition number and totalizer name, and draws new numbers
 * for the table from fnc_sequence.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class EdiExportacao_Totalizador : BaseDALFactory
    {
        public EdiExportacao_Totalizador(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "EdiExportacao_Totalizador";
        }


        public DrateVio.Virtual.Types.EdiExportacao_Totalizador Select(Int64 pSequencia, String pTotalizadorNome)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            // The name is compared as text and joined to the sequencia condition with AND, so both
            // must match.
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("totalizadornome", "text", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pTotalizadorNome, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            return base.Select<DrateVio.Virtual.Types.EdiExportacao_Totalizador>(vSql.ToString());
        }

        public Int64 GeraSequencia()
        {
            String vSql = "SELECT fnc_sequence('EdiExportacao_Totalizador',NULL,NULL,NULL,NULL,NULL,NULL)";
            // Convert.ToInt64 widens whatever numeric type the scalar arrives as, and the six NULL
            // arguments leave the function's key slots empty.
            return Convert.ToInt64(base.ExecuteScalar(vSql));
        }
    }
}
