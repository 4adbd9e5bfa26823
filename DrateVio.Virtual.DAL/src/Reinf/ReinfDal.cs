using System;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
	#region Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "ixlanor";
			Tabela = "Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info Select(System.Int64 pidreiNFdeclaRacaoEventor2099rtomiNFo, params string[] pCamposCarregar)
		{
			// The WHERE text is built here and handed to the base factory, which runs it against
			// the Schema and Tabela set in the constructor.
			StringBuilder stb = new StringBuilder();

			// The key column is int8, matching the Int64 parameter. Changing either the type name
			// or the parameter type alone would mismatch the filter.
			stb.AppendLine(Where.Format("idreinfdeclaracaoeventor2099rtominfo", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor2099rtomiNFo));

			// A null or empty field list goes to the overload that loads every column. Only a
			// non-empty list restricts the load.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info Select(System.Int64 pidreiNFdeclaRacaoEventor2099rtomiNFo)
		{
			// Passing null to the params array binds it as a null array, so the check above sends
			// this call to the all-columns branch.
			return Select(pidreiNFdeclaRacaoEventor2099rtomiNFo, null);
		}

		/// <summary>
		/// Returns the next key from fnc_sequence under this table's qualified name; each call
		/// takes a new number, so two sessions never get the same key.
		/// </summary>
		public long GeraSequencia()
		{
			// The unboxing cast needs the scalar to arrive as Int64; fnc_sequence returns bigint,
			// which satisfies it.
			return (long)base.ExecuteScalar("SELECT fnc_sequence('ixlanor.reinf_declaracao_evento_r2099_sumario_rtom_info',NULL,NULL,NULL,NULL,NULL,NULL)");
		}
	}
	#endregion

	#region Reinf_Declaracao_Evento_R9000
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_Declaracao_Evento_R9000".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_Declaracao_Evento_R9000 : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_Declaracao_Evento_R9000(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "ixlanor";
			Tabela = "Reinf_Declaracao_Evento_R9000";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_Declaracao_Evento_R9000 pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_Declaracao_Evento_R9000 com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 Select(System.Int64 pidreiNFdeclaRacaoEventor9000, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			stb.AppendLine(Where.Format("idreinfdeclaracaoeventor9000", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor9000));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_Declaracao_Evento_R9000 pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_Declaracao_Evento_R9000 com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 Select(System.Int64 pidreiNFdeclaRacaoEventor9000)
		{
			return Select(pidreiNFdeclaRacaoEventor9000, null);
		}

		public long GeraSequencia()
		{
			// Always throws, so callers cannot get key numbers for this table from here and must
			// obtain them elsewhere.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.Reinf_Declaracao_Evento_R9000\": Tabela inexistente");
		}
	}
	#endregion

	#region Reinf_OrigemEvento
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_OrigemEvento".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_OrigemEvento : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_OrigemEvento(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "Reinf_OrigemEvento";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_OrigemEvento pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_OrigemEvento com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Select(System.Int32 pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			// In these lookup tables the key codigo is int4, so an Int32 parameter is taken.
			stb.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_OrigemEvento pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_OrigemEvento com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Select(System.Int32 pCodigo)
		{
			return Select(pCodigo, null);
		}

		public long GeraSequencia()
		{
			// Always throws; this table has no key generation in this class.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_OrigemEvento\": Tabela inexistente");
		}
	}
	#endregion

	#region Reinf_SituacaoEvento
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_SituacaoEvento".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_SituacaoEvento : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_SituacaoEvento(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "Reinf_SituacaoEvento";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_SituacaoEvento pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_SituacaoEvento com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Select(System.Int32 pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			stb.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_SituacaoEvento pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_SituacaoEvento com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Select(System.Int32 pCodigo)
		{
			return Select(pCodigo, null);
		}

		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_SituacaoEvento\": Tabela inexistente");
		}
	}
	#endregion

	#region Reinf_SituacaoPJ
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_SituacaoPJ".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_SituacaoPJ : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_SituacaoPJ(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "Reinf_SituacaoPJ";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_SituacaoPJ pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_SituacaoPJ com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Select(System.Int32 pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			stb.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_SituacaoPJ pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_SituacaoPJ com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Select(System.Int32 pCodigo)
		{
			return Select(pCodigo, null);
		}

		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_SituacaoPJ\": Tabela inexistente");
		}
	}
	#endregion

	#region Reinf_TipoAmbiente
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_TipoAmbiente".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_TipoAmbiente : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_TipoAmbiente(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "Reinf_TipoAmbiente";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_TipoAmbiente pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_TipoAmbiente com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Select(System.Int32 pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			stb.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_TipoAmbiente pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_TipoAmbiente com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Select(System.Int32 pCodigo)
		{
			return Select(pCodigo, null);
		}

		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_TipoAmbiente\": Tabela inexistente");
		}
	}
	#endregion

	#region Reinf_TipoEvento
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_TipoEvento".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_TipoEvento : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_TipoEvento(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "Reinf_TipoEvento";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_TipoEvento pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_TipoEvento com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Select(System.Object pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			// Here codigo is bpchar, a fixed-length character column. That is why the key is taken
			// as object and passed to Where.Format unchanged with that type name.
			stb.AppendLine(Where.Format("codigo", "bpchar", OperadorRelacional.Igual, pCodigo));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_TipoEvento pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_TipoEvento com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Select(System.Object pCodigo)
		{
			return Select(pCodigo, null);
		}

		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_TipoEvento\": Tabela inexistente");
		}
	}
	#endregion

	#region Reinf_TipoServico
	/// <summary>
	/// Data Access Layer para a tabela "Reinf_TipoServico".
	/// </summary>
	/// <data gerado="08/03/2019 15:04:41" />
	public class Reinf_TipoServico : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public Reinf_TipoServico(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "Ixlanor";
			Tabela = "Reinf_TipoServico";
		}
		/// <summary>
		/// Seleciona um registro em Reinf_TipoServico pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto Reinf_TipoServico com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoServico Select(System.Object pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder stb = new StringBuilder();

			// Same bpchar key as Reinf_TipoEvento; the value is passed as given.
			stb.AppendLine(Where.Format("codigo", "bpchar", OperadorRelacional.Igual, pCodigo));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_TipoServico>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_TipoServico>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em Reinf_TipoServico pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto Reinf_TipoServico com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoServico Select(System.Object pCodigo)
		{
			return Select(pCodigo, null);
		}

		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_TipoServico\": Tabela inexistente");
		}
	}
	#endregion
}
