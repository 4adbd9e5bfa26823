/*
 * Reads padraoedi rows by their sequencia column and obtains new sequence values from the database
 * function fnc_sequence.
 */
using System.Data;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.DAL
{
	public class PadraoEdi : BaseDALFactory
	{
		public  PadraoEdi(AvaConnection pConexao):base(pConexao)
		{
            
			Tabela = "padraoedi"; //NAO ALTERAR - AlteraClasseApp
		}

		public DrateVio.Virtual.Types.PadraoEdi Select(int pSequencia)
		{
			StringBuilder ls_cmd = new StringBuilder();
			ls_cmd.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia));
			return base.Select<DrateVio.Virtual.Types.PadraoEdi>(ls_cmd.ToString());
		}


		public long GeraSequencia()
		{
			string ls_tb = "SELECT fnc_sequence('padraoedi',NULL,NULL,NULL,NULL,NULL,NULL)";
			// The cast unboxes the scalar directly, so it succeeds only when the value is a boxed
			// 64-bit integer; any other numeric type raises InvalidCastException.
			return (long)base.ExecuteScalar(ls_tb);
		}
		}
}
