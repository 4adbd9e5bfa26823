/*
 * Builds the Raster research request for either a driver or a vehicle. The header fields come from
 * Configuracao, as in the other Raster sets. The company's head office is then looked up, and its
 * Raster link supplies a numeric branch code. A non-empty pMotorista selects the driver path
 * through SelectGerenciamentoRiscoMotorista. Otherwise the vehicle path through
 * SelectGerenciamentoRiscoVeiculo uses pPlaca, and both lookups pass GerenciadoraRiscoTipo.Raster
 * as the risk manager type.
 */
using System;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Classe responsável pelo envio da solicitacao de pesquisa ao Raster
    /// </summary>
    public class SetSolicitacaoPesquisaConsulta : BaseBLL
    {
        /// <summary>
        /// Construtor padrao
        /// </summary>
        public SetSolicitacaoPesquisaConsulta()
        {
        }

        /// <summary>
        /// Construtor que recebe uma conexao
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        public SetSolicitacaoPesquisaConsulta(AvaConnection pConexao) 
            : base(pConexao)
        {
        }

        /// <summary>
        /// Gera o Set de Solicitacao de Pesquisa do Raster
        /// </summary>
        /// <param name="pConfiguracao">Configuração</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pMotorista">Motorista</param>
        /// <param name="pPlaca">Placa</param>
        /// <returns>Instancia do Set de Solicitacao de Pesquisa</returns>
        public Types.AvaRisk.Raster.SetSolicitacaoPesquisaConsulta GerarSetSolicitacaoPesquisaConsulta(Types.AvaRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, string pMotorista, string pPlaca)
        {
            Types.AvaRisk.Raster.SetSolicitacaoPesquisaConsulta oSetSolicitacaoPesquisaConsulta = new Types.AvaRisk.Raster.SetSolicitacaoPesquisaConsulta();

            // Any environment other than Producao sends "Homologacao".
            oSetSolicitacaoPesquisaConsulta.Ambiente = (pConfiguracao.AmbienteIntegracao == Ambiente.Producao) ? "Producao" : "Homologacao";
            oSetSolicitacaoPesquisaConsulta.Login = pConfiguracao.LoginWS.Usuario;
            oSetSolicitacaoPesquisaConsulta.Senha = pConfiguracao.LoginWS.Senha;
            oSetSolicitacaoPesquisaConsulta.TipoRetorno = "XML";

            // CodFilial is filled only when three things hold: the head office row exists, it has
            // a Raster link row, and that link's Codigoexterno parses as Int32. For example "0042"
            // gives 42, while "A12" or an empty code leaves CodFilial as construction left it.
            Filial oFilial = new Filial();
            Types.Filial swrFilial = oFilial.SelectMatriz(Conexao, pGrupo, pEmpresa);

            if (swrFilial.HasRow)
            {
                Filial_GerenciadoraRisco oFilialGerenciadoraRisco = new Filial_GerenciadoraRisco();

                // The link is looked up with the keys of the head office row that was found, not
                // with the branch the caller may be working from.
                DrateVio.Virtual.Types.Filial_GerenciadoraRisco oFilialGR = oFilialGerenciadoraRisco.Select(swrFilial.Grupo, swrFilial.Empresa, swrFilial.Codigo, (int)DrateVio.Virtual.Types.Enums.GerenciadoraRiscoTipo.Raster);

                if (oFilialGR.HasRow)
                {
                    int codigo;

                    if (Int32.TryParse(oFilialGR.Codigoexterno, out codigo))
                    {
                        oSetSolicitacaoPesquisaConsulta.CodFilial = codigo;
                    }
                }
            }

            // The driver takes precedence: when pMotorista is non-empty, pPlaca is ignored, and
            // when it is empty the vehicle branch runs even if pPlaca is also empty.
            if (!string.IsNullOrEmpty(pMotorista))
            {
                GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
                Types.AvaRisk.GerenciamentoRiscoSelectMotoristaRetorno oDadosMotorista = oGerenciamentoRisco.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, (int)DrateVio.Virtual.Types.Enums.GerenciadoraRiscoTipo.Raster, pMotorista);

                oSetSolicitacaoPesquisaConsulta.TipoIdentificacao = "P";

                // When NumeroCadastroContribuinteEstrangeiro is stored, it is sent after LPad(11,
                // '0'). Otherwise the pMotorista value is sent exactly as the caller passed it.
                oSetSolicitacaoPesquisaConsulta.Identificacao = string.IsNullOrEmpty(oDadosMotorista.NumeroCadastroContribuinteEstrangeiro) ? pMotorista : oDadosMotorista.NumeroCadastroContribuinteEstrangeiro.LPad(11, '0');

                oSetSolicitacaoPesquisaConsulta.Vinculo = oDadosMotorista.CodigoExternoPerfilProfissional;
                // Sends "S" only when TipoPesquisaMotorista equals
                // RasterTipoPesquisaMotorista.Expressa; every other value sends "N".
                oSetSolicitacaoPesquisaConsulta.Expressa = (pConfiguracao.TipoPesquisaMotorista == (int)RasterTipoPesquisaMotorista.Expressa) ? "S" : "N";
            }
            else
            {
                GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
                Types.AvaRisk.GerenciamentoRiscoSelectVeiculoRetorno oDadosVeiculo = oGerenciamentoRisco.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, (int)DrateVio.Virtual.Types.Enums.GerenciadoraRiscoTipo.Raster, pPlaca);

                // Sends "V" when Tracao equals TipoTracao.POSSUI; any other value, including an
                // unset one, sends "C".
                oSetSolicitacaoPesquisaConsulta.TipoIdentificacao = ((oDadosVeiculo.Tracao == (int)TipoTracao.POSSUI) ? "V" : "C");
                // The plate is sent as the caller passed it, not as read back from the vehicle
                // record.
                oSetSolicitacaoPesquisaConsulta.Identificacao = pPlaca;
                oSetSolicitacaoPesquisaConsulta.Vinculo = oDadosVeiculo.TipoFrota;
                // Vehicle searches read TipoPesquisaVeiculo, a setting separate from the driver
                // one above.
                oSetSolicitacaoPesquisaConsulta.Expressa = (pConfiguracao.TipoPesquisaVeiculo == (int)RasterTipoPesquisaVeiculo.Expressa) ? "S" : "N";
            }

            return oSetSolicitacaoPesquisaConsulta;
        }
    }
}
