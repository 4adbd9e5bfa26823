using System;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL.Manutencao
{
	#region FilaImportacaoXmlNFPribedex
	/// <summary>
	/// Data Access Layer para a tabela "manutencao.filaimportacaoxmlnfpribedex".
	/// </summary>
	/// <data gerado="18/11/2022 09:26:27" />
	public class FilaImportacaoXmlNFPribedex : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public FilaImportacaoXmlNFPribedex(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "manutencao";
            Tabela = "filaimportacaoxmlnfpribedex";
        }
		/// <summary>
		/// Seleciona um registro em "manutencao.filaimportacaoxmlnfpribedex" pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto "manutencao.filaimportacaoxmlnfpribedex" com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex Select(System.Int64 pid, params string[] pCamposCarregar)
		{
			System.Text.StringBuilder stb = new System.Text.StringBuilder();

			stb.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em "manutencao.filaimportacaoxmlnfpribedex" pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto "manutencao.filaimportacaoxmlnfpribedex" com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex Select(System.Int64 pid )
		{
			return Select( pid, null );
		}

		public long GeraSequencia()
		{
			// Always throws, so no key number is produced for the queue table here.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \\manutencao.filaimportacaoxmlnfpribedex\\: Tabela inexistente");
		}
	}
	#endregion

	#region FilaImportacaoXmlNFPribedex_retws
	/// <summary>
	/// Data Access Layer para a tabela "manutencao.filaimportacaoxmlnfpribedex_retws".
	/// </summary>
	/// <data gerado="18/11/2022 09:26:29" />
	public class FilaImportacaoXmlNFPribedex_retws : BaseDALFactory
	{
		/// <summary>
		/// Construtor herdado.
		/// </summary>
		public FilaImportacaoXmlNFPribedex_retws(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "manutencao";
            Tabela = "filaimportacaoxmlnfpribedex_retws";
        }
		/// <summary>
		/// Seleciona um registro em "manutencao.filaimportacaoxmlnfpribedex_retws" pela chave primária.
		/// </summary>
		/// <param name="pCamposCarregar">Parâmetro opcional para carregar apenas os campos listados.</param>
		/// <returns>Retorna um objeto "manutencao.filaimportacaoxmlnfpribedex_retws" com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws Select(System.Int64 pid, params string[] pCamposCarregar)
		{
			System.Text.StringBuilder stb = new System.Text.StringBuilder();

			stb.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws>(stb.ToString());
		}
		/// <summary>
		/// Seleciona um registro em "manutencao.filaimportacaoxmlnfpribedex_retws" pela chave primária.
		/// </summary>
		/// <returns>Retorna um objeto "manutencao.filaimportacaoxmlnfpribedex_retws" com os dados do registro.</returns>
		public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws Select(System.Int64 pid )
		{
			return Select( pid, null );
		}
		/// <summary>
		/// Looks up a return row by queue id, operation and complement, all joined with AND. With
		/// pComplemento null, the result depends on how Where.Format writes the comparison.
		/// </summary>
		public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws Select(System.Int64 pidFilaimPortXmlNFSemig, System.Int32 pOperacao, System.String pComplemento, params string[] pCamposCarregar)
		{
			System.Text.StringBuilder stb = new System.Text.StringBuilder();

			// The first condition takes no logical operator and the next two take AND, so this one
			// must stay first.
			stb.AppendLine(Where.Format("idFilaimPortXmlNFSemig", "int8", OperadorRelacional.Igual, pidFilaimPortXmlNFSemig));
			stb.AppendLine(Where.Format("operacao", "int4", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND));
			stb.AppendLine(Where.Format("complemento", "varchar", OperadorRelacional.Igual, pComplemento, OperadorLogico.AND));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws>(stb.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws>(stb.ToString());
		}
		/// <summary>
		/// Same composite lookup, loading all columns.
		/// </summary>
		public DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex_retws Select(System.Int64 pidFilaimPortXmlNFSemig, System.Int32 pOperacao, System.String pComplemento )
		{
			return Select( pidFilaimPortXmlNFSemig, pOperacao, pComplemento, null );
		}

		public long GeraSequencia()
		{
			// The next key comes from fnc_sequence, called with the qualified table name and the
			// remaining arguments NULL.
			string commandText = "SELECT fnc_sequence('manutencao.filaimportacaoxmlnfpribedex_retws',NULL,NULL,NULL,NULL,NULL,NULL)";
			
			// Convert.ToInt64 accepts any numeric scalar the function returns, but a NULL result
			// raises InvalidCastException.
			return Convert.ToInt64(ExecuteScalar(commandText));
		}
	}
	#endregion
}
