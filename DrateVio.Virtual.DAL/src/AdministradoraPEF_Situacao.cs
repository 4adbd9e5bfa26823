/*
 * Data-access class for administradorapef_situacao, which pairs each administrator's
 * codigosituacao with a codigosituacaointerna per tipo and versao. Select loads a row by its four
 * key columns. ObterSituacaoInterna and ObterSituacaoAdministradora translate in opposite
 * directions, each with a hand-written single-column query whose conditions come from a
 * WhereCollection. Both return text through Convert.ToString. GeraSequencia throws, so no key
 * sequence is generated.
 */
using Devart.Data.PostgreSql;
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Text;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL.BancoDados;
namespace DrateVio.Virtual.DAL
{
	public class AdministradoraPEF_Situacao : BaseDALFactory
	{
		public AdministradoraPEF_Situacao(AvaConnection pConexao) : base(pConexao)
		{
			Tabela = "administradorapef_situacao";
		}
		public DrateVio.Virtual.Types.AdministradoraPEF_Situacao Select(int pCodigo, int pTipo, string pVersao, string pCodigoSituacao, string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));
			sql.AppendLine(Where.Format("tipo", "int4", OperadorRelacional.Igual, pTipo, OperadorLogico.AND));
			sql.AppendLine(Where.Format("versao", "varchar", OperadorRelacional.Igual, pVersao, OperadorLogico.AND));
			sql.AppendLine(Where.Format("codigosituacao", "varchar", OperadorRelacional.Igual, pCodigoSituacao, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_Situacao>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_Situacao>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF_Situacao Select(int pCodigo, int pTipo, string pVersao, string pCodigoSituacao)
		{
			return Select(pCodigo, pTipo, pVersao, pCodigoSituacao, null);
		}
		///<summary>
		/// Não gera a sequência.
		///</summary>
		public Int64 GeraSequencia()
		{
			throw new NotImplementedException();
		}
		public string ObterSituacaoInterna(DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, string pSituacaoAdministradora, int pTipo)
		{
		    System.Text.StringBuilder sql = new StringBuilder();
		    sql.AppendLine("SELECT codigosituacaointerna");
		    sql.AppendLine("FROM administradorapef_situacao");
		    sql.AppendLine("WHERE ");
		    // The administrator enum's numeric value is compared against the codigo column. After
		    // that, tipo, versao and the administrator's codigosituacao narrow the match.
		    WhereCollection where = new WhereCollection();
		    where.Add("Codigo", "int", OperadorRelacional.Igual, (int)pAdministradora);
			where.Add("tipo", "int", OperadorRelacional.Igual, pTipo, OperadorLogico.AND);
			where.Add("versao", "varchar", OperadorRelacional.Igual, pVersao, OperadorLogico.AND);
			where.Add("codigosituacao", "varchar", OperadorRelacional.Igual, pSituacaoAdministradora, OperadorLogico.AND);
		    sql.AppendLine(where.ToString());
		    // LIMIT 1 keeps ExecuteScalar to a single row even if several match. With no ORDER BY,
		    // the database decides which row that is.
		    sql.AppendLine("LIMIT 1");

		    // Convert.ToString maps a null reference to an empty string, so a missing match does
		    // not come back as null.
		    return Convert.ToString(ExecuteScalar(sql.ToString()));

		}
		/// <summary>
		/// This is the reverse lookup: given the internal code as an int, it returns the
		/// administrator's codigosituacao for the same codigo, tipo and versao.
		/// </summary>
		public string ObterSituacaoAdministradora(DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, int pSituacaoInterna, int pTipo)
		{
		    System.Text.StringBuilder sql = new StringBuilder();
		    sql.AppendLine("SELECT codigosituacao");
		    sql.AppendLine("FROM administradorapef_situacao");
		    sql.AppendLine("WHERE ");
		    WhereCollection where = new WhereCollection();
		    where.Add("Codigo", "int", OperadorRelacional.Igual, (int)pAdministradora);
			where.Add("tipo", "int", OperadorRelacional.Igual, pTipo, OperadorLogico.AND);
			where.Add("versao", "varchar", OperadorRelacional.Igual, pVersao, OperadorLogico.AND);
			where.Add("codigosituacaointerna", "int", OperadorRelacional.Igual, pSituacaoInterna, OperadorLogico.AND);
		    sql.AppendLine(where.ToString());
		    sql.AppendLine("LIMIT 1");

		    // As in ObterSituacaoInterna, a null result becomes an empty string, and when several
		    // rows match, LIMIT 1 keeps one of them with no defined order.
		    return Convert.ToString(ExecuteScalar(sql.ToString()));

		}
	}
}
