/*
 * Reads and writes report records in public.relatorio: lookup by sequencia, lookup by folder and
 * name, the next sequencia from the current maximum, and an INSERT built as literal SQL text. Two
 * private helpers put text into SQL literals. EscapaTexto is for standard '...' literals.
 * EscapaTextoE is for E'...' literals, where a backslash is an escape character and must itself be
 * doubled. Folder names first have doubled backslashes collapsed and then go through EscapaTextoE;
 * name, file and version only have quotes doubled.
 */
using System;
using System.Globalization;
using System.Text;
using Types = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
	public class Relatorio : BaseDALFactory
	{
		public Relatorio(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "public";
			Tabela = "relatorio";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Relatorio Select(long pSequencia, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Relatorio>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Relatorio>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Relatorio Select(long pSequencia)
		{
			return Select(pSequencia, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			// The next key is the largest sequencia plus one, so an empty table yields 1 and a
			// maximum of 41 yields 42.
			string sql = "SELECT COALESCE(MAX(sequencia),0)+1 from relatorio";
			return Convert.ToInt64(ExecuteScalar(sql));
		}

		/// <summary>
		/// Matches folder and name case-insensitively with every backslash removed on both sides,
		/// so a stored folder Rel\Vendas matches Rel\Vendas, RelVendas or relvendas. Doubled
		/// backslashes in the input are collapsed first, then EscapaTextoE re-doubles them for the
		/// E'' literal. A null folder or name throws on Replace.
		/// </summary>
		public Types.Relatorio SelectByDescription(string pPasta, string pNome)
		{
			return Select<Types.Relatorio>(string.Format(@"replace(upper(nomepasta), chr(92), '') = replace(upper(E'{0}'), chr(92), '') AND replace(upper(nome), chr(92), '') = replace(upper(E'{1}'), chr(92), '')", EscapaTextoE(pPasta.Replace(@"\\", @"\")), EscapaTextoE(pNome.Replace(@"\\", @"\"))));
		}

		public void InsertQuery(Types.Relatorio relatorio)
		{
			// Collapsing doubled backslashes here means the folder is stored with single
			// separators once EscapaTextoE re-escapes it for the E'' literal below.
			string nomePasta = relatorio.NomePasta.Replace(@"\\", @"\");

			StringBuilder recordset = new StringBuilder();
			recordset.Append("INSERT INTO relatorio         ");
			recordset.Append("(								");
			recordset.Append("	sequencia,					");
			recordset.Append("	privadopublico,				");
			recordset.Append("	nomepasta,					");
			recordset.Append("	nome,						");
			recordset.Append("	arquivo,					");
			recordset.Append("	dtcriacaoarquivo,			");
			recordset.Append("	dtmodificacaoarquivo,		");
			recordset.Append("	dtinc,						");
			recordset.Append("	dtalt,						");
			recordset.Append("	versao						");
			recordset.Append(")								");
			recordset.Append("VALUES						");
			recordset.Append("(								");

			recordset.AppendFormat("{0},", relatorio.Sequencia);
			recordset.AppendFormat("{0},", relatorio.PrivadoPublico);
			recordset.AppendFormat("E'{0}',", EscapaTextoE(nomePasta));
			recordset.AppendFormat("'{0}',", EscapaTexto(relatorio.Nome));
			recordset.AppendFormat("'{0}',", EscapaTexto(relatorio.Arquivo));
			// Dates are written in the culture-independent yyyy-MM-dd HH:mm:ss format, which the
			// server parses the same way regardless of its date style.
			recordset.AppendFormat(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd HH:mm:ss}',", relatorio.DtcriAcaoArquivo);
			recordset.AppendFormat(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd HH:mm:ss}',", relatorio.DtmodificAcaoArquivo);
			recordset.AppendFormat(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd HH:mm:ss}',", relatorio.DtInc);
			recordset.AppendFormat(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd HH:mm:ss}',", relatorio.DtAlt);
			recordset.AppendFormat("'{0}')", EscapaTexto(relatorio.Versao));

			ExecuteNonQuery(recordset.ToString());
		}

		private static string EscapaTexto(object valor)
		{
			// Convert.ToString turns a null object into an empty string, so a null Nome, Arquivo
			// or Versao is written as ''.
			return Convert.ToString(valor).Replace("'", "''");
		}

		private static string EscapaTextoE(object valor)
		{
			return Convert.ToString(valor).Replace(@"\", @"\\").Replace("'", "''");
		}
	}
}
