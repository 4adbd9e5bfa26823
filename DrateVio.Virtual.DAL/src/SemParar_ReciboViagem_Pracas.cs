/*
 * Reads the toll-plaza lines of a trip receipt from Ixlanor.SemParar_ReciboViagem_Pracas by their
 * eight-column key and numbers new lines. The parameterless GeraSequencia always throws. The
 * overload that takes a receipt's seven key values computes the next sequenciapraca within that
 * receipt, using raw SQL against ixlanor.semparar_reciboviagem_pracas.
 */
using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
	public class SemParar_ReciboViagem_Pracas : BaseDALFactory
	{
		public SemParar_ReciboViagem_Pracas(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "SemParar_ReciboViagem_Pracas";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_ReciboViagem_Pracas Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, long pNumeroViagem, int pSequenciaPRaca, params string[] pCamposCarregar)
		{
			// Columns are matched in key order, ending with numeroviagem as int8 and
			// sequenciapraca as int4. Every condition after the first passes AND.
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			loSQL.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("diferenciadorsequencia", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("numeroviagem", "int8", ComandoSql.OperadorRelacional.Igual, pNumeroViagem, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("sequenciapraca", "int4", ComandoSql.OperadorRelacional.Igual, pSequenciaPRaca, ComandoSql.OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Ixlanor.SemParar_ReciboViagem_Pracas>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Ixlanor.SemParar_ReciboViagem_Pracas>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Ixlanor.SemParar_ReciboViagem_Pracas Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, long pNumeroViagem, int pSequenciaPRaca)
		{
			return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pNumeroViagem, pSequenciaPRaca, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.SemParar_ReciboViagem_Pracas\": Tabela inexistente");
		}

		public int GeraSequencia(int grupo, int empresa, int filial, int unidade, int diferenciadorSequencia, int sequencia, long numeroViagem)
		{
			// Unlike the lookups, this query names its schema and table in the SQL text instead of
			// relying on Schema and Tabela.
			var sql = string.Format("SELECT COALESCE(MAX(sequenciapraca), 0) + 1 FROM ixlanor.semparar_reciboviagem_pracas WHERE grupo = {0} AND empresa = {1} AND filial = {2} AND unidade = {3} AND diferenciadorsequencia = {4} AND sequencia = {5} AND numeroviagem = {6}", 
				grupo, empresa, filial, unidade, diferenciadorSequencia, sequencia, numeroViagem);
			// The direct cast unboxes the scalar, so it succeeds only if the returned object is a
			// boxed int. The other GeraSequencia methods convert with Convert.ToInt64 instead.
			return (int)ExecuteScalar(sql);
		}
	}
}
