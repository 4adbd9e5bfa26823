/*
 * Data-access class for the public.aboutjetclass table. Select builds a WHERE fragment matching
 * codigo and passes it to the inherited generic Select, which returns one Types.Aboutjetclass.
 * GeraSequencia cannot produce keys and throws, because the table has no sequence.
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
	public class Aboutjetclass : BaseDALFactory
	{
		public Aboutjetclass(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "public";
			Tabela = "aboutjetclass";
		}
		public DrateVio.Virtual.Types.Aboutjetclass Select(int pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));
			// A null or empty field list takes the overload without a field list, and
			// Select(pCodigo) reaches that branch by passing null.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.Aboutjetclass>(sql.ToString(), pCamposCarregar);
			return Select<Types.Aboutjetclass>(sql.ToString());
		}

		public DrateVio.Virtual.Types.Aboutjetclass Select(int pCodigo)
		{
			return Select(pCodigo, null);
		}
		///<summary>
		/// Não gera a sequência.
		///</summary>
		public Int64 GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"aboutjetclass\": Sem sequencia");
		}
	}
}
