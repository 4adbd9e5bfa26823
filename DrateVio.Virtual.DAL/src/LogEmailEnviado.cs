using System;
using DrateVio.Virtual.OpenAccess;
using System.Text;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Classe gerada para Entidade LogEmailEnviado
	/// </summary>
	public class LogEmailEnviado : BaseDALFactory
	{
		/// <summary>
		/// Inicializa a classe LogEmailEnviadoDAL, definindo os valores iniciais 
		/// das propriedade de Schema, Tabela, e a conexão com o banco de dados 
		/// </summary>
		/// <param name="pConexao">Conexão com o banco de dados para efetuar as operações</param>
		public LogEmailEnviado(AvaConnection pConexao) : base(pConexao)
		{
			this.Schema		= "public";
			this.Tabela		= "logemailenviado";
		}

		/// <summary>
		/// Busca registro da LogEmailEnviado pela Chava Primária
		/// </summary>
		/// <param name="pSequencia">Chave primária</param>
		public DrateVio.Virtual.Types.LogEmailEnviado Select(Int64 pSequencia, params string[] pCamposCarregar)
		{
			var lWhere = new StringBuilder();

			// Single-column bigint key; a missing row follows the base Select's empty-result
			// behaviour.
			lWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia));

			if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
			{
				return base.Select<DrateVio.Virtual.Types.LogEmailEnviado>(lWhere.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<DrateVio.Virtual.Types.LogEmailEnviado>(lWhere.ToString());
			}
		}

		/// <summary>
		/// Método sobrecarregado, busca registro da LogEmailEnviado pela Chava Primária
		/// </summary>
		/// <param name="pSequencia">Chave primária</param>
		public DrateVio.Virtual.Types.LogEmailEnviado Select(Int64 pSequencia)
		{
			return Select(pSequencia, null);
		}

		//Method Inserted by USER
		/// <summary>
		/// Método que gera nova Sequência na tabela para ser usada como identificador incremental
		/// </summary>
		public long GeraSequencia()
		{
			// The direct cast needs the scalar to be boxed Int64, or InvalidCastException is
			// thrown.
			string lSql = "SELECT fnc_sequence('logemailenviado',NULL,NULL,NULL,NULL,NULL,NULL)";
			return (Int64)this.ExecuteScalar(lSql);
		}

		/// <summary>
		/// Seleciona lista de emails pendentes de envio
		/// </summary>
		/// <param name="pLimite">Numero de emails a serem enviados por vez</param>
		/// <returns>DrateVio.Virtual.Types.LogEmailEnviado</returns>
		public List<DrateVio.Virtual.Types.LogEmailEnviado> SelectPendentesEnvio(int pLimite)
		{
			// Oldest unsent messages come first. pLimite is placed into the SQL as is; zero gives
			// an empty list, and a negative value is rejected by PostgreSQL.
			string sql = "SELECT * FROM logemailenviado WHERE dtenvio IS NULL ORDER BY dtinc ASC LIMIT " + pLimite;

			// A list type, so Generico returns every row instead of only the last one.
			return this.SelectByQueryString<List<DrateVio.Virtual.Types.LogEmailEnviado>>(sql);
		}
        
    }
}
