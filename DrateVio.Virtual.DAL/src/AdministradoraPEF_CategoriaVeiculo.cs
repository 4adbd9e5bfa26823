/*
 * Data-access class for public.administradorapef_categoriaveiculo, whose rows are found by the
 * pair codigo and categoriaveiculo. Select joins the two equality conditions with AND and hands
 * the fragment to the inherited generic Select. The table has no key sequence, so GeraSequencia
 * throws.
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
	public class AdministradoraPEF_CategoriaVeiculo : BaseDALFactory
	{
		public AdministradoraPEF_CategoriaVeiculo(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "public";
			Tabela = "administradorapef_categoriaveiculo";
		}
		public DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo Select(int pCodigo, string pCategoriaVeiculo, params string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));
			// OperadorLogico.AND joins this condition to the codigo one. The first call passes no
			// operator because it opens the clause.
			sql.AppendLine(Where.Format("categoriaveiculo", "varchar", OperadorRelacional.Igual, pCategoriaVeiculo, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_CategoriaVeiculo>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_CategoriaVeiculo>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo Select(int pCodigo, string pCategoriaVeiculo)
		{
			return Select(pCodigo, pCategoriaVeiculo, null);
		}
		///<summary>
		/// Não gera a sequência.
		///</summary>
		public Int64 GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"administradorapef_categoriaveiculo\": Sem sequencia");
		}
	}
}
