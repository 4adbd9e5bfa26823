using Devart.Data.PostgreSql;
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Text;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL.BancoDados;
namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Holds the web service addresses for each administrator and operation, with separate
	/// homologation and production columns.
	/// </summary>
	public class AdministradoraPEF_URLWebService : BaseDALFactory
	{
		public AdministradoraPEF_URLWebService(AvaConnection pConexao) : base(pConexao)
		{
			Tabela = "administradorapef_urlwebservice";
		}
		public DrateVio.Virtual.Types.AdministradoraPEF_URLWebService Select(int pCodigo, int pOperacao, string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));
			sql.AppendLine(Where.Format("operacao", "int4", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_URLWebService>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_URLWebService>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF_URLWebService Select(int pCodigo, int pOperacao)
		{
			return Select(pCodigo, pOperacao, null);
		}
		///<summary>
		/// Não gera a sequência.
		///</summary>
		public Int64 GeraSequencia()
		{
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns the URL for an operation and falls back to the row stored under
		/// Operacao.Generico.
		/// </summary>
		public string PegaUrlWebService(DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, DrateVio.Virtual.Types.Enums.Ambiente pAmbiente, DrateVio.Virtual.Types.PEF.Enums.Operacao pOperacaoPEF)
		{
		    WhereCollection ColecaoWhere = new WhereCollection();
		    ColecaoWhere.Add("codigo", "int", OperadorRelacional.Igual, (int)pAdministradora);
		    // Matches both the specific operation and Generico. The ORDER BY operacao DESC below
		    // prefers the specific row, as long as its enum value is larger than that of Generico.
		    ColecaoWhere.Add("operacao", "int", OperadorRelacional.In, new int[] { (int)DrateVio.Virtual.Types.PEF.Enums.Operacao.Generico, (int)pOperacaoPEF }, OperadorLogico.AND);

		    // Any environment other than Homologacao reads the production column.
		    String SQL = "SELECT " + (pAmbiente == DrateVio.Virtual.Types.Enums.Ambiente.Homologacao ? "urlwebservicehomologacao" : "urlwebserviceproducao")
		        + " FROM administradorapef_urlwebservice"
		        + " WHERE " + ColecaoWhere.ToString()
		        + " ORDER BY operacao DESC LIMIT 1";

		    return DrateVio.Virtual.DAL.BancoDados.Cast.ToString(ExecuteScalar(SQL));
		}
	}
}
