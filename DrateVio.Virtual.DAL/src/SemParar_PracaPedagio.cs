using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Data access for toll plazas in the ixlanor schema, keyed by id.
	/// </summary>
	public class SemParar_PracaPedagio : BaseDALFactory
	{
		public SemParar_PracaPedagio(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "ixlanor";
			Tabela = "SemParar_PracaPedagio";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_PracaPedagio Select(int pid, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			// Filters on the int4 id.
			loSQL.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Ixlanor.SemParar_PracaPedagio>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Ixlanor.SemParar_PracaPedagio>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_PracaPedagio Select(int pid)
		{
			return Select(pid, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			// Always throws, because ids for this table are not generated here.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.SemParar_PracaPedagio\": Tabela inexistente");
		}
	}
}
