using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Data access for electronic toll-tag statements in the ixlanor schema, keyed by numero.
	/// </summary>
	public class SemParar_ExtratoOperacoes : BaseDALFactory
	{
		public SemParar_ExtratoOperacoes(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "ixlanor";
			Tabela = "semparar_extratooperacoes";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_ExtratoOperacoes Select(long pNumero, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("numero", "int8", ComandoSql.OperadorRelacional.Igual, pNumero));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Ixlanor.SemParar_ExtratoOperacoes>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Ixlanor.SemParar_ExtratoOperacoes>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_ExtratoOperacoes Select(long pNumero)
		{
			return Select(pNumero, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			// This table has no sequence generator. Callers must supply numero themselves.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.semparar_extratooperacoes\": Tabela inexistente");
		}

		public void ProcessaVinculoTransporte()
		{
			// Runs the database function with argument 1. Any rows it returns are discarded.
			base.ExecuteNonQuery("SELECT * from ixlanor.fnc_ProcessaVinculoCreditoValePedagio(1)");
		}
	}
}
