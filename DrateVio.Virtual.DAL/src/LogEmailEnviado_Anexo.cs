using System;
using DrateVio.Virtual.OpenAccess;
using System.Text;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Classe gerada para Entidade logemailenviado_anexo
	/// </summary>
	public class LogEmailEnviado_Anexo : BaseDALFactory
	{
		/// <summary>
		/// Inicializa a classe LogEmailEnviado_AnexoDAL, definindo os valores iniciais 
		/// das propriedade de Schema, Tabela, e a conexão com o banco de dados 
		/// </summary>
		/// <param name="pConexao">Conexão com o banco de dados para efetuar as operações</param>
		public LogEmailEnviado_Anexo(AvaConnection pConexao) : base(pConexao)
		{
			this.Schema		= "public";
			this.Tabela		= "logemailenviado_anexo";
		}

		/// <summary>
		/// Busca registro da LogEmailEnviado_Anexo pela Chava Primária
		/// </summary>
		/// <param name="pSequencia">Sequência da mensagem</param>
		/// <param name="pNomeArquivo">Nome do arquivo anexo</param>
		public DrateVio.Virtual.Types.LogEmailEnviado_Anexo Select(Int64 pSequencia, String pNomeArquivo, params string[] pCamposCarregar)
		{
			var lWhere = new StringBuilder();

			lWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia));
			// The key is the message sequence plus the file name; the name goes through
			// Where.Format as a varchar.
			lWhere.AppendLine(ComandoSql.Where.Format("nomearquivo", "varchar", ComandoSql.OperadorRelacional.Igual, pNomeArquivo, ComandoSql.OperadorLogico.AND));


			if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
			{
				return base.Select<DrateVio.Virtual.Types.LogEmailEnviado_Anexo>(lWhere.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<DrateVio.Virtual.Types.LogEmailEnviado_Anexo>(lWhere.ToString());
			}
		}

		/// <summary>
		/// Método sobrecarregado - Busca registro da LogEmailEnviado_Anexo pela Chava Primária
		/// </summary>
		/// <param name="pSequencia">Sequência da mensagem</param>
		/// <param name="pNomeArquivo">Nome do arquivo anexo</param>
		public DrateVio.Virtual.Types.LogEmailEnviado_Anexo Select(Int64 pSequencia, String pNomeArquivo)
		{
			// The null is passed as the params array, so every column is loaded.
			return Select(pSequencia, pNomeArquivo, null);
		}


		//Method Inserted by USER
		/// <summary>
		/// Método que gera nova Sequência na tabela para ser usada como identificador incremental
		/// </summary>
		public long GeraSequencia()
		{
			string lSql = "SELECT fnc_sequence('logemailenviado_anexo',NULL,NULL,NULL,NULL,NULL,NULL)";
			return (Int64)this.ExecuteScalar(lSql);
		}


		/// <summary>
		/// Busca todos os anexos da mensagem informada
		/// </summary>
		/// <param name="pSequencia">Sequência da mensagem</param>
		public List<DrateVio.Virtual.Types.LogEmailEnviado_Anexo> Select(long pSequencia)
		{
			// The raw condition "Sequencia=<n>" is passed straight through; since it is numeric,
			// no quoting is involved. A message with no attachments gives an empty list.
			return Select<List<DrateVio.Virtual.Types.LogEmailEnviado_Anexo>>(String.Concat("Sequencia=", pSequencia, ""));
		}

		/// <summary>
		/// Exclui os anexos de todas as mensagens que foram enviados re receberam algum retorno do SMTP Server
		/// a mais de x dias informados pelo parametro pNumeroDiasManterAnexos
		/// </summary>
		/// <param name="pNumeroDiasManterAnexos">Número de dias para manter os anexos</param>
		public void ExcluiAnexosEmailEnviados(int pNumeroDiasManterAnexos)
		{
			StringBuilder lSQL = new StringBuilder();

			// Only attachments are removed; the logemailenviado rows stay.
			lSQL.Append(" DELETE FROM logemailenviado_anexo " +
						" WHERE logemailenviado_anexo.sequencia IN ");
			lSQL.Append(" (SELECT logemailenviado.sequencia FROM logemailenviado ");
			lSQL.Append(" WHERE logemailenviado.dtenvio IS NOT NULL ");
			// Only messages with situacao 2 and a send date qualify, so pending or other-status
			// messages keep their attachments.
			lSQL.Append(" AND logemailenviado.situacao = 2 ");
			// With 30 days and today's date D, attachments of messages sent before D-30 are
			// deleted. Zero deletes everything sent before today.
			lSQL.AppendFormat(" AND logemailenviado.dtenvio::DATE < CURRENT_DATE - {0} ) ", pNumeroDiasManterAnexos);

			base.ExecuteNonQuery(lSQL.ToString());
		}

	}
}
