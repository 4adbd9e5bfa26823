using System;
using System.Text;
using System.Data;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
namespace DrateVio.Virtual.DAL
{
	public class DocumentoEletronicoInutilizacao : BaseDALFactory
	{
		#region Construtor da Classe
		
		/// <summary>
		/// Construtor da Classe
		/// </summary>
		/// <param name="pConexao">Conexão ativa com o Banco de Dados</param>
		
		public DocumentoEletronicoInutilizacao(AvaConnection pConexao) : base(pConexao)
		{
			// Schema and table name feed the base class's SQL, and GeraSequencia repeats the table
			// name literally, so a rename must change both.
			this.Schema = "public";
			this.Tabela = "documentoeletronicoinutilizacao";
		}
		#endregion //Construtor da Classe

		#region Métodos Públicos
		
		#region Método Select

		/// <summary>
		/// Retorna o registro da tabela configurada na propriedade "Tabela"
		/// </summary>
		/// <param name="pGrupo">Campo grupo do tipo int4</param>
		/// <param name="pEmpresa">Campo empresa do tipo int4</param>
		/// <param name="pUf">Campo uf do tipo varchar</param>
		/// <param name="pTipoDocumento">Campo tipodocumento do tipo int4</param>
		/// <param name="pSequencia">Campo sequencia do tipo int4</param>
		/// <param name="pCamposCarregar">campos que devem ser carregados (passar null para retornar todos os campos)</param>
		/// <returns></returns>
		public DrateVio.Virtual.Types.DocumentoEletronicoInutilizacao Select(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int32 pSequencia,params string[] pCamposCarregar)
		{
			StringBuilder pWhere = new StringBuilder();
			
			pWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			// Only the first condition omits the logical operator; each later one is joined with
			// AND, so the grupo line must stay first or the WHERE text starts with a dangling AND.
			pWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			pWhere.AppendLine(ComandoSql.Where.Format("uf", "varchar", ComandoSql.OperadorRelacional.Igual, pUf, ComandoSql.OperadorLogico.AND));
			pWhere.AppendLine(ComandoSql.Where.Format("tipodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento, ComandoSql.OperadorLogico.AND));
			pWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			// A null or empty field list both fall through to the overload without fields, so
			// every column is loaded; the explicit null from the five-key overload relies on this.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return this.Select<DrateVio.Virtual.Types.DocumentoEletronicoInutilizacao>(pWhere.ToString(),pCamposCarregar);
			}
			else
			{
				return this.Select<DrateVio.Virtual.Types.DocumentoEletronicoInutilizacao>(pWhere.ToString());
			}
		}

		/// <summary>
		/// Retorna o registro da tabela configurada na propriedade "Tabela" com todos os campos
		/// </summary>
		/// <param name="pGrupo">Campo grupo do tipo int4</param>
		/// <param name="pEmpresa">Campo empresa do tipo int4</param>
		/// <param name="pUf">Campo uf do tipo varchar</param>
		/// <param name="pTipoDocumento">Campo tipodocumento do tipo int4</param>
		/// <param name="pSequencia">Campo sequencia do tipo int4</param>
		/// <returns></returns>
		public DrateVio.Virtual.Types.DocumentoEletronicoInutilizacao Select(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int32 pSequencia)
		{
			return this.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia,null);
		}
		#endregion // Método Select

		#region Método Inserir

		/// <summary>
		/// Retorna o próximo valor de sequencia da tabela "documentoeletronicoinutilizacao"
		/// </summary>
		public long GeraSequencia()
		{
			// The six NULL arguments pass no key values to fnc_sequence; only the table name picks
			// the sequence, so the number is not scoped by group, company, state or document type.
			string comandoSQL = "SELECT fnc_sequence('documentoeletronicoinutilizacao'," +
			"NULL," +
			"NULL," +
			"NULL," +
			"NULL," +
			"NULL," +
			"NULL)";
			// Convert.ToInt64 turns a DBNull result into 0 and throws if the result cannot be
			// converted, so a database that returns no value yields sequence 0 rather than an
			// error.
			return Convert.ToInt64(base.ExecuteScalar(comandoSQL));
		}
		#endregion // Método Inserir
		#endregion //Métodos Públicos
	}
}
