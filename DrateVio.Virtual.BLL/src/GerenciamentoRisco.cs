using System;
using System.Data;
using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.AvaRisk;

namespace DrateVio.Virtual.BLL
{
	///  <summary>
	///  Regras de negócio para a tabela gerenciamentoRisco.
	///  </summary>
	[System.ComponentModel.DataObject]
	public class GerenciamentoRisco : BaseBLLTabela
	{
		/// <summary>
		/// Creates an instance on the default connection from the base class.
		/// </summary>
		public GerenciamentoRisco() : base() { }

		/// <summary>
		/// Binds this instance to the given connection for all instance calls.
		/// </summary>
		public GerenciamentoRisco(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Creates a new data-access object on every call.
		/// </summary>
		private static DAL.GerenciamentoRisco DALFactory(AvaConnection pConexao)
		{
			return new DAL.GerenciamentoRisco(pConexao);
		}

		#region Select

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pSequencia"> Descrição: Sequência.  Tipo de campo: bigint.</param>
        ///  <returns> GerenciamentoRisco.</returns>
		public static Types.GerenciamentoRisco Select(AvaConnection pConexao, Int64 pSequencia)
		{
			return DALFactory(pConexao).Select(pSequencia);
		}

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pSequencia"> Descrição: Sequência.  Tipo de campo: bigint.</param>
        ///  <returns> GerenciamentoRisco.</returns>
		public Types.GerenciamentoRisco Select(Int64 pSequencia)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.Select(pSequencia, PegarArrayColunas());
			}
		}

		#endregion
		#region Insert

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco"> GerenciamentoRisco.</param>
		public static void Insert(AvaConnection pConexao, Types.GerenciamentoRisco gerenciamentoRisco)
		{
			DALFactory(pConexao).Insert(gerenciamentoRisco);
		}

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco"> GerenciamentoRisco.</param>
		public void Insert(Types.GerenciamentoRisco gerenciamentoRisco)
		{
			Insert(Conexao, gerenciamentoRisco);
		}

		#endregion
		
		#region Delete
		
		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pSequencia"> Descrição: Sequência.  Tipo de campo: bigint.</param>
		public static void Delete(AvaConnection pConexao, Int64 pSequencia)
		{
			System.Text.StringBuilder WhereClause = new System.Text.StringBuilder();
			WhereClause.AppendLine(String.Format(@"sequencia = {0}", pSequencia));
			DALFactory(pConexao).Delete(WhereClause.ToString());
		}

		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pSequencia"> Descrição: Sequência.  Tipo de campo: bigint.</param>
		public void Delete(Int64 pSequencia)
		{
			Delete(Conexao, pSequencia);
		}

		#endregion
		#region Update
		
		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco"> GerenciamentoRisco.</param>
		public static void Update(AvaConnection pConexao, Types.GerenciamentoRisco GerenciamentoRisco)
		{
			DALFactory(pConexao).Update(GerenciamentoRisco);
		}

		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco"> GerenciamentoRisco.</param>
		public void Update(Types.GerenciamentoRisco GerenciamentoRisco)
		{
			Update(Conexao, GerenciamentoRisco);
		}

		#endregion
		
		#region ExportarRegistros

		/// <summary>
		/// Exports every record with no filter.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// An omitted filter is sent as an empty string.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// An omitted flag means foreign-key trigger removal is off.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// The instance overloads repeat the static defaults on this instance's connection.
		/// </summary>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion
		#region AddColumn

		/// <summary>
		/// Adds a column for later instance Selects and returns this for chaining.
		/// </summary>
		public GerenciamentoRisco AddColumn(Enums.Columns.GerenciamentoRisco pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		#endregion
		
		#region Select

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
		///  <param name="pIdGerenciadoraRisco"> Id da Gerenciadora de Risco.</param>
		///  <param name="pNumeroGerenciamentoRisco"> Número do Gerenciamento de Risco.</param>
        ///  <returns> GerenciamentoRisco.</returns>
		public Types.GerenciamentoRisco Select(Int32 pIdGerenciadoraRisco, string pNumeroGerenciamentoRisco)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.Select(pIdGerenciadoraRisco, pNumeroGerenciamentoRisco, PegarArrayColunas());
			}
		}

		#endregion

		#region SelectGerenciamentoRisco

		///  <summary>
		///  Seleciona um gerenciamento de risco
		///  </summary>
		///  <param name="pSequencia"> Sequencia</param>
		///  <returns> GerenciamentoRiscoSelectRetorno</returns>
		public Types.AvaRisk.GerenciamentoRiscoSelectRetorno SelectGerenciamentoRisco(Int64 pSequencia)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRisco(pSequencia);
			}
		}

		#endregion

		#region SelectPreGerenciamentoRisco

		///  <summary>
		///  Seleciona um gerenciamento de risco
		///  </summary>
		///  <param name="pIdGerenciadoraRisco"> Gerenciadora Risco</param>
		///  <param name="pPlaca">Placa</param>
		///  <param name="pSituacaoPreGerenciamentoRisco">Situacao da pré Gerenciamento Risco - Utilizar Enum Types.Enums.Gerenciadora.EnumSituacaoPreGerenciamentoRisco</param>
		///  <returns> List(of GerenciamentoRisco)</returns>
		public List<Types.GerenciamentoRisco> SelectPreGerenciamentoRisco(int pIdGerenciadoraRisco, string pPlaca, int pSituacaoPreGerenciamentoRisco)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectPreGerenciamentoRisco(pIdGerenciadoraRisco, pPlaca, pSituacaoPreGerenciamentoRisco);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoEntregas

		///  <summary>
		///  Seleciona um gerenciamento de risco
		///  </summary>
		///  <param name="pSequencia"> Sequencia</param>
		///  <returns> List(of GerenciamentoRiscoSelectEntregasRetorno)</returns>
		public List<Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno> SelectGerenciamentoRiscoEntregas(Int64 pSequencia)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoEntregas(pSequencia);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoProdutos

		///  <summary>
		///  Seleciona um gerenciamento de risco
		///  </summary>
		///  <param name="pSequencia"> Sequencia</param>
		///  <returns> List(of GerenciamentoRiscoSelectProdutosRetorno)</returns>
		public List<Types.AvaRisk.GerenciamentoRiscoSelectProdutosRetorno> SelectGerenciamentoRiscoProdutos(Int64 pSequencia, Int32 pTipodocumento = 0, Int32 pGrupo = 0, Int32 pEmpresa = 0, Int32 pFilial = 0, Int32 pUnidade = 0, Int32 pDiferenciadornumero = 0, Int32 pSerie = 0, Int32 pNumero = 0)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoProdutos(pSequencia, pTipodocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pSerie, pNumero, null, null, false);
			}
		}

		/// <summary>
		/// The complementary overload: all eight document-key fields are sent as 0, and the
		/// delivery area code, client and invoice grouping are passed through. A null area code or
		/// client is forwarded as is.
		/// </summary>
		public List<Types.AvaRisk.GerenciamentoRiscoSelectProdutosRetorno> SelectGerenciamentoRiscoProdutos(Int64 pSequencia, Int32? pCodigoIBGEEntrega, string pCNPJCPFCodigoCliente, Boolean pAgruparNotaFiscal = false)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoProdutos(pSequencia, 0, 0, 0, 0, 0, 0, 0, 0, pCodigoIBGEEntrega, pCNPJCPFCodigoCliente, pAgruparNotaFiscal);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoNotasFiscais

		///  <summary>
		///  Seleciona um gerenciamento de risco
		///  </summary>
		///  <param name="pSequencia"> Sequencia</param>
		///  <returns> List(of GerenciamentoRiscoSelectNotasFiscaisRetorno)</returns>
		public List<Types.AvaRisk.GerenciamentoRiscoSelectNotasFiscaisRetorno> SelectGerenciamentoRiscoNotasFiscais(Int64 pSequencia, Int32 pTipodocumento = 0, Int32 pGrupo = 0, Int32 pEmpresa = 0, Int32 pFilial = 0, Int32 pUnidade = 0, Int32 pDiferenciadornumero = 0, Int32 pSerie = 0, Int32 pNumero = 0)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoNotasFiscais(pSequencia, pTipodocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pSerie, pNumero);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoMotorista

		/// <summary>
		/// Seleciona um gerenciamento de risco
		/// </summary>
		/// <param name="pGrupo">Grupo</param>
		/// <param name="pEmpresa">Empresa</param>
		/// <param name="pIdGerenciadoraRisco">Id da Gerenciadora de Risco</param>
		/// <param name="pMotorista">CPF do Motorista sem pontos e traços</param>
		/// <returns>GerenciamentoRiscoSelectMotoristaRetorno</returns>
		public Types.AvaRisk.GerenciamentoRiscoSelectMotoristaRetorno SelectGerenciamentoRiscoMotorista(Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, string pMotorista)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoCliente

		/// <summary>
		/// Seleciona um gerenciamento de risco cliente
		/// </summary>
		/// <param name="pGrupo">Grupo</param>
		/// <param name="pEmpresa">Empresa</param>
		/// <param name="pIdGerenciadoraRisco">Id da Gerenciadora de Risco</param>
		/// <param name="pCliente">CPF/CNPJ sem pontos e traços</param>
		/// <returns>GerenciamentoRiscoSelectClienteRetorno</returns>
		public Types.AvaRisk.GerenciamentoRiscoSelectClienteRetorno SelectGerenciamentoRiscoCliente(Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, string pCliente)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoCliente(pGrupo, pEmpresa, pIdGerenciadoraRisco, pCliente);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoMotoristaReferencias

		/// <summary>
		/// Seleciona um gerenciamento de risco
		/// </summary>
		/// <param name="pGrupo">Grupo</param>
		/// <param name="pEmpresa">Empresa</param>
		/// <param name="pIdGerenciadoraRisco">Id da Gerenciadora de Risco</param>
		/// <param name="pMotorista">CPF do Motorista sem pontos e traços</param>
		/// <returns>List(of GerenciamentoRiscoSelectMotoristaReferenciasRetorno)</returns>
		public List<Types.AvaRisk.GerenciamentoRiscoSelectMotoristaReferenciasRetorno> SelectGerenciamentoRiscoMotoristaReferencias(Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, string pMotorista)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoMotoristaReferencias(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoVeiculo

		/// <summary>
		/// Seleciona um gerenciamento de risco veiculo
		/// </summary>
		/// <param name="pGrupo">Grupo</param>
		/// <param name="pEmpresa">Empresa</param>
		/// <param name="pIdGerenciadoraRisco">Id da Gerenciadora de Risco</param>
		/// <param name="pVeiculo">Placa</param>
		/// <returns>GerenciamentoRiscoSelectVeiculoRetorno</returns>
		public Types.AvaRisk.GerenciamentoRiscoSelectVeiculoRetorno SelectGerenciamentoRiscoVeiculo(Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, string pVeiculo)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, pIdGerenciadoraRisco, pVeiculo);
			}
		}

		#endregion

		#region SelectGerenciamentoRiscoTrajeto

		///  <summary>
		///  Seleciona o Trajeto do gerenciamento de risco
		///  </summary>
		///  <param name="pGrupo">Grupo</param>
		///  <param name="pEmpresa">Empresa</param>
		///  <param name="pIdGerenciadoraRisco">Gerenciadora Risco</param>
		///  <param name="pTrajeto">Trajeto (Código)</param>
		///  <param name="pUtilizarRotograma">Utilizar Rotograma</param>
		///  <param name="pSequenciaGR">Sequência do GR</param>
		///  <returns> GerenciamentoRiscoSelectTrajetoRetorno</returns>
		public Types.AvaRisk.GerenciamentoRiscoSelectTrajetoRetorno SelectGerenciamentoRiscoTrajeto(Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, Int32 pTrajeto, Int32 pUtilizarRotograma, Int64? pSequenciaGR)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoTrajeto(pGrupo, pEmpresa, pIdGerenciadoraRisco, pTrajeto, pUtilizarRotograma, pSequenciaGR);
			}
		}
		#endregion

		#region SelectGerenciamentoRiscoPontosApisul

		///  <summary>
		///  Seleciona um gerenciamento de risco
		///  </summary>
		///  <param name="pSequencia"> Sequencia</param>
		///  <returns> List(of GerenciamentoRiscoSelectPontosApisulRetorno)</returns>
		public List<Types.AvaRisk.GerenciamentoRiscoSelectPontosApisulRetorno> SelectGerenciamentoRiscoPontosApisul(Int64 pSequencia)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.SelectGerenciamentoRiscoPontosApisul(pSequencia);
			}
		}

		#endregion
		#region ProcessarDadosAdicionaisGerenciamentoRisco

		///  <summary>
		///  Processa os dados adicionais da gerenciadora risco
		///  </summary>
		///  <param name="pUsuario">Código do usuário</param>
		///  <param name="pGrupo">Grupo</param>
		///  <param name="pEmpresa">Empresa</param>
		///  <param name="pFilial">Filial</param>
		///  <param name="pUnidade">Unidade</param>
		///  <param name="pSequencia">Sequência do Gerenciamento de Risco</param>
		///  <param name="pjConteudo">Dados Adicionais</param>
		///  <returns> GerenciamentoRiscoProcessarDadosAdicionais</returns>
		public Types.AvaRisk.GerenciamentoRiscoProcessarDadosAdicionais ProcessarDadosAdicionaisGerenciamentoRisco(Int32 pUsuario, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int64? pSequencia, string pjConteudo)
		{
			using (DAL.GerenciamentoRisco idal = DALFactory(Conexao))
			{
				return idal.ProcessarDadosAdicionaisGerenciamentoRisco(pUsuario, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pjConteudo);
			}
		}

		#endregion
	}
}
