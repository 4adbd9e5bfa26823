using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Classe (DAL/DAO) do objeto de negócio GerenciamentoRisco_Xml, gerada automaticamente.
	/// </summary>
	public class GerenciamentoRisco_Xml : BaseDALFactory
	{

		#region Construtores e destrutores
		/// <summary>
		/// Construtor da classe GerenciamentoRisco_Xml
		/// </summary>		
		public GerenciamentoRisco_Xml(AvaConnection pConexao) : base(pConexao)
		{
			// The base class queries these settings.
			Schema = "public";
			Tabela = "gerenciamentorisco_xml";
		}

		#endregion

		#region Métodos estáticos

		#region Select

		#region Select/1
		/// <summary>
		/// Recupera um objeto de negócio GerenciamentoRisco_Xml a partir da chave primária.
		/// </summary>
		/// <param name = "pSequencia">Valor do campo sequencia</param>
		/// <param name = "pOperacao">Valor do campo operacao</param>
		/// <param name = "pComplemento">Valor do campo complemento</param>
		/// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
		public DrateVio.Virtual.Types.GerenciamentoRisco_Xml Select(Int64 pSequencia, Int32 pOperacao, String pComplemento, params string[] pCamposCarregar)
		{
			System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
			// The key has three parts, and one stored XML row is identified by sequence, operacao
			// and complemento together.
			sWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia));
			sWhere.AppendLine(ComandoSql.Where.Format("operacao", "int4", ComandoSql.OperadorRelacional.Igual, pOperacao, ComandoSql.OperadorLogico.AND));
			// complemento is compared with equality. A null string may not match rows whose
			// complemento is NULL, since SQL equality with NULL is not true.
			sWhere.AppendLine(ComandoSql.Where.Format("complemento", "varchar", ComandoSql.OperadorRelacional.Igual, pComplemento, ComandoSql.OperadorLogico.AND));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return Select<DrateVio.Virtual.Types.GerenciamentoRisco_Xml>(sWhere.ToString(), pCamposCarregar);
			}

			else
			{
				return Select<DrateVio.Virtual.Types.GerenciamentoRisco_Xml>(sWhere.ToString());
			}

		}

		/// <summary>
		/// Recupera um objeto de negócio GerenciamentoRisco_Xml a partir de sua chave primária ou alternativa.
		/// </summary>
		/// <param name = "pSequencia">Valor do campo sequencia</param>
		/// <param name = "pOperacao">Valor do campo operacao</param>
		/// <param name = "pComplemento">Valor do campo complemento</param>
		public DrateVio.Virtual.Types.GerenciamentoRisco_Xml Select(Int64 pSequencia, Int32 pOperacao, String pComplemento)
		{
			// Passes null so all columns are loaded.
			return Select(pSequencia, pOperacao, pComplemento, null);
		}

		#endregion   //FIM DA SOBRECARGA Select/1    

		#endregion
		#region GeraSequencia/1
		public Int64 GeraSequencia()
		{
			string sqlSequence = "SELECT fnc_sequence('gerenciamentorisco_xml',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(ExecuteScalar(sqlSequence));
		}
		#endregion   //FIM DA SOBRECARGA GeraSequencia()/1

		#endregion
	}
}
