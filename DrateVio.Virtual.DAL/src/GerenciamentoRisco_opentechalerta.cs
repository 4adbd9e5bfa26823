using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Classe (DAL/DAO) do objeto de negócio GerenciamentoRisco_opentechalerta, gerada automaticamente.
	/// </summary>
	public class GerenciamentoRisco_opentechalerta : BaseDALFactory
	{

		#region Construtores e destrutores
		/// <summary>
		/// Construtor da classe GerenciamentoRisco_opentechalerta
		/// </summary>		
		public GerenciamentoRisco_opentechalerta(AvaConnection pConexao) : base(pConexao)
		{
			// The base class reads these settings; table and schema must match the database
			// relation.
			Schema = "public";
			Tabela = "gerenciamentorisco_opentechalerta";
		}

		#endregion

		#region Métodos estáticos

        #region Select

        #region Select/1
        /// <summary>
        /// Recupera um objeto de negócio GerenciamentoRisco_opentechalerta a partir da chave primária.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public DrateVio.Virtual.Types.GerenciamentoRisco_opentechalerta Select(Int64 pid, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            // Looks up by the surrogate id only.
            sWhere.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco_opentechalerta>(sWhere.ToString(), pCamposCarregar);
            }

            else
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco_opentechalerta>(sWhere.ToString());
            }

        }

        /// <summary>
        /// Recupera um objeto de negócio GerenciamentoRisco_opentechalerta a partir de sua chave primária ou alternativa.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        public DrateVio.Virtual.Types.GerenciamentoRisco_opentechalerta Select(Int64 pid)
        {
            // A null field list loads every column.
            return Select(pid, null);
        }

        #endregion   //FIM DA SOBRECARGA Select/1

        #region Select/2
        /// <summary>
        /// Recupera um objeto de negócio GerenciamentoRisco_opentechalerta a partir da chave primária alternativa.
        /// </summary>
        /// <param name = "pSequencia">Valor do campo sequencia</param>
        /// <param name = "pCdNConf">Valor do campo cdnconf</param>
        /// <param name = "pDtNConf">Valor do campo dtnconf</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public DrateVio.Virtual.Types.GerenciamentoRisco_opentechalerta Select(Int64 pSequencia, Int32 pCdNConf, DateTime pDtNConf, params string[] pCamposCarregar)
        {
            // Looks up by the alternate key. All three values must match, including the exact
            // timestamp in dtnconf.
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            sWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia));
            // The Int32 code is compared as int8.
            sWhere.AppendLine(ComandoSql.Where.Format("cdnconf", "int8", ComandoSql.OperadorRelacional.Igual, pCdNConf, ComandoSql.OperadorLogico.AND));
            // The timestamp equality includes the time part, so a value that differs by fractions
            // of a second finds no row.
            sWhere.AppendLine(ComandoSql.Where.Format("dtnconf", "timestamp", ComandoSql.OperadorRelacional.Igual, pDtNConf, ComandoSql.OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco_opentechalerta>(sWhere.ToString(), pCamposCarregar);
            }

            else
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco_opentechalerta>(sWhere.ToString());
            }

        }

        #endregion   //FIM DA SOBRECARGA Select/2
        #endregion
		#region GeraSequencia/1
		public Int64 GeraSequencia()
		{
			// The table name must match the key that fnc_sequence expects for this table.
			string sqlSequence = "SELECT fnc_sequence('gerenciamentorisco_opentechalerta',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(ExecuteScalar(sqlSequence));
		}
		#endregion   //FIM DA SOBRECARGA GeraSequencia()/1

		#endregion
	}
}
