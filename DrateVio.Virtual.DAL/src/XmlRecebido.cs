/*
 * Gives access to the xmlrecebido table by grupo, empresa, filial and sequencia, and produces new
 * sequencia values for a grupo/empresa/filial through the fnc_sequence database function.
 */
using System;
using System.Text;
using System.Data.Common;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.BancoDados;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.DAL
{
	public class XmlRecebido : BaseDALFactory
	{
        public XmlRecebido(AvaConnection pConexao)
            : base(pConexao)
        {
			Tabela = "xmlrecebido";
        }

		public DrateVio.Virtual.Types.XmlRecebido Select(int pGrupo, int pEmpresa, int pFilial, long pSequencia)
		{
			StringBuilder where = new StringBuilder();
			where.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			where.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			where.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			return base.Select<DrateVio.Virtual.Types.XmlRecebido>(where.ToString());
		}
		
		/// <summary>
		/// The @ names are text placeholders replaced by the integers, not bound parameters. For
		/// example, grupo 1, empresa 2 and filial 3 give SELECT fnc_sequence('xmlrecebido', 1, 2,
		/// 3,NULL,NULL,NULL). The value is logged with the --SEQUENCIA_GERADA: prefix before it is
		/// returned.
		/// </summary>
		public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial)
		{
			string cmdSql = "SELECT fnc_sequence('xmlrecebido', @Grupo, @Empresa, @Filial,NULL,NULL,NULL)";

			cmdSql = cmdSql.Replace("@Grupo", pGrupo.ToString());
			cmdSql = cmdSql.Replace("@Empresa", pEmpresa.ToString());
			cmdSql = cmdSql.Replace("@Filial", pFilial.ToString());

			long sequencia = Convert.ToInt64(this.ExecuteScalar(cmdSql));

			this.GravaLog("--SEQUENCIA_GERADA: " + sequencia.ToString());
			return sequencia;
		}
	}
}
