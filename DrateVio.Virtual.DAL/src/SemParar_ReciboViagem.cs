/*
 * Reads trip receipts from Ixlanor.SemParar_ReciboViagem. Select uses the full seven-column key
 * that starts with numeroviagem. SelectAtivo uses the six grouping and sequence columns plus a
 * fixed situacao value. Queries are WHERE fragments from ComandoSql.Where.Format handed to the
 * inherited Select. GeraSequencia always throws, so this class produces no key values.
 */
using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
	public class SemParar_ReciboViagem : BaseDALFactory
	{
		public SemParar_ReciboViagem(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "SemParar_ReciboViagem";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_ReciboViagem Select(long pNumeroViagem, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, params string[] pCamposCarregar)
		{
			// numeroviagem is matched as int8 and comes first with no logical operator. The six
			// int4 columns after it each pass AND, so every part of the key must match.
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("numeroviagem", "int8", ComandoSql.OperadorRelacional.Igual, pNumeroViagem));
			loSQL.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("diferenciadorsequencia", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Ixlanor.SemParar_ReciboViagem>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Ixlanor.SemParar_ReciboViagem>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_ReciboViagem Select(long pNumeroViagem, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
		{
			// The (string[])null cast passes null as the params array itself, which selects the
			// branch of the overload above that loads without a field list.
			return Select(pNumeroViagem, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			// Always throws NotImplementedException, so no key can be generated for this table
			// through this method.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.SemParar_ReciboViagem\": Tabela inexistente");
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_ReciboViagem SelectAtivo(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
		{
			// Unlike Select, this lookup leaves out numeroviagem and instead requires a situacao
			// value. It takes no field list and always loads through the one-argument Select.
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			loSQL.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("diferenciadorsequencia", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			// The situacao filter is the last AND condition, and its value 2 is fixed here rather
			// than taken as a parameter.
			loSQL.AppendLine(ComandoSql.Where.Format("situacao", "int4", ComandoSql.OperadorRelacional.Igual, 2, ComandoSql.OperadorLogico.AND));
			return base.Select<Types.Ixlanor.SemParar_ReciboViagem>(loSQL.ToString());
		}
	}
}
