using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Integracao;
using System;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.DAL.Integracao
{
	#region CadastroIntegracao
	/// <summary>
	/// Data Access Layer para a tabela "CadastroIntegracao".
	/// </summary>
	/// <data gerado="20/02/2019 11:42:57" />
	public class CadastroIntegracao : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public CadastroIntegracao(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Integracao";
			Tabela = "CadastroIntegracao";
		}
		/// <summary>
		/// Seleciona um registro em CadastroIntegracao pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto CadastroIntegracao com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Integracao.CadastroIntegracao Select(System.Int64 pid, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			// Filters on the int8 primary key id; null or empty pCamposCarregar loads all columns.
			stb.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Integracao.CadastroIntegracao>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Integracao.CadastroIntegracao>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em CadastroIntegracao pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto CadastroIntegracao com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Integracao.CadastroIntegracao Select(long pid)
		{
			return Select(pid, null);
		}

		public long GeraSequencia()
		{
			// Always throws, so no key number is produced for this table here.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Integracao.CadastroIntegracao\": Tabela inexistente");
		}
	}
	#endregion

	#region URL
	/// <summary>
	/// Data Access Layer para a tabela "Url".
	/// </summary>
	/// <data gerado="20/02/2019 11:42:57" />
	public class URL : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public URL(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Integracao";
			Tabela = "Url";
		}
		/// <summary>
		/// Seleciona um registro em Url pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Url com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Integracao.URL Select(System.Int64 pid, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			stb.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Integracao.URL>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Integracao.URL>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Url pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Url com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Integracao.URL Select(long pid)
		{
			return Select(pid, null);
		}

		/// <summary>
		/// Returns a single URL for the registration, using the same filter that
		/// SelectUrlsCadastroIntegracao uses for a list. Use the list form when a registration can
		/// have several URLs.
		/// </summary>
		public DrateVio.Virtual.Types.Integracao.URL SelectByCadastroIntegracao(int idCadastroIntegracao)
		{
			StringBuilder stb = new StringBuilder();

			// The registration reference is filtered as int4, while this table's own key is int8.
			stb.AppendLine(Where.Format("idcadastrointegracao", "int4", OperadorRelacional.Igual, idCadastroIntegracao));

			return base.Select<DrateVio.Virtual.Types.Integracao.URL>(stb.ToString());
		}

		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Integracao.Url\": Tabela inexistente");
		}

		/// <summary>
		/// Returns every URL linked to the registration through idcadastrointegracao.
		/// </summary>
		public List<DrateVio.Virtual.Types.Integracao.URL> SelectUrlsCadastroIntegracao(int idCadastroIntegracao)
		{
			StringBuilder stb = new StringBuilder();

			stb.AppendLine(Where.Format("idcadastrointegracao", "int4", OperadorRelacional.Igual, idCadastroIntegracao));

			return base.Select<List<DrateVio.Virtual.Types.Integracao.URL>>(stb.ToString());
		}
	}
	#endregion
}
