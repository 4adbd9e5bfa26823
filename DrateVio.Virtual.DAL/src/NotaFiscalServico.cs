/*
 * Reads and updates rows of the notafiscalservico table through the base data-access class.
 * Lookups build AND-joined WHERE text from either the seven numbering columns or the RPS access
 * key, then pass it to the inherited Select, which loads every column or only the requested ones.
 * listaNaoImpresso and marcaComoImpresso work as a pair. The list picks rows whose
 * danfseimpressaautomatica is 1, and marking sets that flag to 2 for one row, so a marked note no
 * longer appears in later listings.
 */
using System;
using System.Collections.Generic;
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
	public class NotaFiscalServico : BaseDALFactory
	{
		/// <summary>
		/// Sets the schema and table name that the base class holds for this data-access class.
		/// </summary>
		public  NotaFiscalServico(AvaConnection pConexao):base(pConexao)
		{
			Schema = "public";
			Tabela = "notafiscalservico"; //NAO ALTERAR - AlteraClasseApp
		}

		public DrateVio.Virtual.Types.NotaFiscalServico Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, params string[] pCamposCarregar)
		{
			StringBuilder ls_cmd = new StringBuilder();
			// Only the first condition has no logical operator and each later one is prefixed with
			// AND, so all seven columns must match at once.
			ls_cmd.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
			ls_cmd.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("serie", "int4", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));
			// A null or empty field list falls back to the overload that loads every column, while
			// a non-empty list limits loading to those fields.
			if (pCamposCarregar != null && pCamposCarregar.Length>0)
				return base.Select<DrateVio.Virtual.Types.NotaFiscalServico>(ls_cmd.ToString(),pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.NotaFiscalServico>(ls_cmd.ToString());
		}

		public DrateVio.Virtual.Types.NotaFiscalServico Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// Passing the null literal binds to the params array itself, not to a one-element
			// array holding null, so the full-column branch is taken. A call with exactly seven
			// ints lands here because C# prefers this non-expanded overload over the params one.
			return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, null);
		}


		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"notafiscalservico\": Sem sequencia"); //NAO ALTERAR - AlteraClasseApp
		}

		public DrateVio.Virtual.Types.NotaFiscalServico Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pChaveRPS, params string[] pCamposCarregar)
		{
			StringBuilder ls_cmd = new StringBuilder();
			ls_cmd.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
			ls_cmd.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
			// The access key is compared as a string together with the four organisation columns.
			// No numbering column is used, so the note is found by its RPS key within the unit.
			ls_cmd.AppendLine(Where.Format("chaveacessorps", "string", OperadorRelacional.Igual, pChaveRPS, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length>0)
				return base.Select<DrateVio.Virtual.Types.NotaFiscalServico>(ls_cmd.ToString(),pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.NotaFiscalServico>(ls_cmd.ToString());
		}
		
		/// <summary>
		/// Lista apenas os serviços que:
		/// - SÃO ELETRÔNICAS;
		/// - EMISSÃO A PARTIR DA DATA INFORMADA;
		/// - NÃO FORAM CANCELADAS;
		/// - NÃO FORAM IMPRESSAS.
		/// </summary>
		public IList<DrateVio.Virtual.Types.NotaFiscalServico> listaNaoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
		{
			StringBuilder ls_sql = new StringBuilder();
			ls_sql.AppendLine("SELECT ");
			ls_sql.AppendLine(" \t* ");
			ls_sql.AppendLine(" FROM notafiscalservico  ");
			// The int parameters are concatenated as plain digits rather than passed through
			// Where.Format, so they need no quoting.
			ls_sql.AppendLine(" WHERE notafiscalservico.grupo = " + pGrupo);
			ls_sql.AppendLine(" AND notafiscalservico.empresa = " + pEmpresa);
			ls_sql.AppendLine(" AND notafiscalservico.filial = " + pFilial);
			ls_sql.AppendLine(" AND notafiscalservico.unidade =  " + pUnidade);
			// The date is written as quoted text in the form yyyyMMdd HH:mm:ss, and >= keeps notes
			// issued at exactly that instant.
			ls_sql.AppendLine(" AND notafiscalservico.dtemissao >= '" + pDtEmissao.ToString("yyyyMMdd HH:mm:ss") + "'");
			// A note qualifies when emissaoeletronica is 2, or when it is 1 and situacaonfse is 3.
			// The parentheses keep this OR from breaking out of the surrounding AND chain.
			ls_sql.AppendLine(" AND (notafiscalservico.emissaoeletronica = 2 OR (notafiscalservico.emissaoeletronica = 1 AND notafiscalservico.situacaonfse = 3))");
			// Rows flagged 1 are the pending ones. The next two conditions further drop notes
			// numbered 1000000 or above and any note with a cancellation date.
			ls_sql.AppendLine(" AND notafiscalservico.danfseimpressaautomatica = 1 ");
			ls_sql.AppendLine(" AND notafiscalservico.numero < 1000000 ");
			ls_sql.AppendLine(" AND notafiscalservico.dtcancelamento IS NULL");

			// SELECT * lets every column map onto the note type, and the rows come back as a List.
			return base.SelectByQueryString<List<DrateVio.Virtual.Types.NotaFiscalServico>>(ls_sql.ToString());
		}

		public void marcaComoImpresso(
			int pGrupo,
			int pEmpresa,
			int pFilial,
			int pUnidade,
			string pCnpjcpfcodigoemissor,
			int pDiferenciadorNumero,
			int pSerie,
			int pNumero)
		{
			StringBuilder ls_sql = new StringBuilder();

			ls_sql.AppendLine("update notafiscalservico ");
			// The WHERE repeats dtcancelamento IS NULL and danfseimpressaautomatica = 1. A
			// cancelled note is therefore left untouched, and a second call for the same note
			// changes nothing.
			ls_sql.AppendLine("  set danfseimpressaautomatica = 2 ");
			ls_sql.AppendLine(" WHERE grupo = " + pGrupo);
			ls_sql.AppendLine(" \tAND empresa = " + pEmpresa);
			ls_sql.AppendLine(" \tAND filial = " + pFilial);
			ls_sql.AppendLine(" \tAND unidade =  " + pUnidade);
			ls_sql.AppendLine(" \tAND diferenciadornumero =  " + pDiferenciadorNumero);
			ls_sql.AppendLine(" \tAND serie =  " + pSerie);
			ls_sql.AppendLine(" \tAND numero = " + pNumero);
			ls_sql.AppendLine(" \tAND dtcancelamento IS NULL ");
			ls_sql.AppendLine(" \tAND danfseimpressaautomatica = 1 ");

			base.ExecuteNonQuery(ls_sql.ToString());
		}
	}
}
