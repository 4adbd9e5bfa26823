/*
 * Builds the Raster escort vehicle request from an already loaded vehicle record, with no lookup
 * of its own. It uses a smaller field set than the plain vehicle request: plate, city, company
 * document, brand, color, years and tracker data. Numeric external codes follow the same rule:
 * they are assigned only when Int32.TryParse succeeds, otherwise the field keeps its constructed
 * value.
 */
using System;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Classe responsável pelo envio dos dados do veiculo escolta
    /// </summary>
    public class SetVeiculoEscolta : BaseBLL
    {
        /// <summary>
        /// Construtor padrao
        /// </summary>
        public SetVeiculoEscolta()
        {
        }

        /// <summary>
        /// Construtor que recebe uma conexao
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        public SetVeiculoEscolta(AvaConnection pConexao) 
            : base(pConexao)
        {
        }

        /// <summary>
        /// Gera o set do veiculo escolta
        /// </summary>
        /// <param name="pConfiguracao">Configuração</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pIdGerenciadoraRisco">Id da Gerenciadora de Risco</param>
        /// <param name="pVeiculoEscolta">Veiculo Escolta</param>
        /// <param name="pDadosVeiculo">Veiculo Escolta</param>
        /// <returns>Set Veiculo Escolta</returns>
        public Types.AvaRisk.Raster.SetVeiculoEscolta GerarSetVeiculoEscolta(Types.AvaRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pVeiculoEscolta, Types.AvaRisk.GerenciamentoRiscoSelectVeiculoRetorno pDadosVeiculo)
        {
            Types.AvaRisk.Raster.SetVeiculoEscolta oSetVeiculoEscolta = new Types.AvaRisk.Raster.SetVeiculoEscolta();

            Types.AvaRisk.Raster.VeiculoEscolta oVeiculo = new Types.AvaRisk.Raster.VeiculoEscolta();

            // Any environment other than Producao sends "Homologacao".
            oSetVeiculoEscolta.Ambiente = (pConfiguracao.AmbienteIntegracao == Ambiente.Producao) ? "Producao" : "Homologacao";
            oSetVeiculoEscolta.Login = pConfiguracao.LoginWS.Usuario;
            oSetVeiculoEscolta.Senha = pConfiguracao.LoginWS.Senha;
            oSetVeiculoEscolta.TipoRetorno = "XML";

            oVeiculo.Placa = pDadosVeiculo.NumeroPlaca;
            oVeiculo.CodIBGECidade = pDadosVeiculo.CidadeEmplacamentoCodigoIbge;
            // This first value is reassigned below, so it stands only when the escort company
            // document is non-empty.
            oVeiculo.CNPJEmpresa = pDadosVeiculo.CnpjCpfCodigoEmpresaEscolta;

            // One codigo is shared by every parse. Assignments happen only on success, so "7" sets
            // 7, while "x7" or empty leaves the field untouched.
            int codigo;

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoMarca, out codigo))
            {
                oVeiculo.CodMarca = codigo;
            }

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoCorVeiculo, out codigo))
            {
                oVeiculo.CodCor = codigo;
            }

            oVeiculo.AnoFabricacao = pDadosVeiculo.AnoFabricacao;
            oVeiculo.AnoModelo = pDadosVeiculo.AnoModelo;
            // NumeroCPFprop is sent only when CnpjCpfCodigoEmpresaEscolta is empty.
            oVeiculo.CNPJEmpresa = string.IsNullOrEmpty(pDadosVeiculo.CnpjCpfCodigoEmpresaEscolta) ? pDadosVeiculo.NumeroCPFprop : pDadosVeiculo.CnpjCpfCodigoEmpresaEscolta;

            // Any non-empty NumeroAntena sends "S"; null or empty sends "N", regardless of the
            // tracker codes below.
            if (string.IsNullOrEmpty(pDadosVeiculo.NumeroAntena))
            {
                oVeiculo.PossuiRastreador = "N";
            }
            else
            {
                oVeiculo.PossuiRastreador = "S";
            }

            // Escort sets use TecnologiaRastreador, ModeloRastreador and TerminalRastreador for
            // the same source codes that plain vehicle sets send as the main tracker fields.
            if (Int32.TryParse(pDadosVeiculo.CodigoExternoEmpresaRastreamento, out codigo))
            {
                oVeiculo.TecnologiaRastreador = codigo;
            }

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoRastreadorModelo, out codigo))
            {
                oVeiculo.ModeloRastreador = codigo;
            }

            // The antenna number is also the terminal, so a "N" flag always comes with a null or
            // empty terminal.
            oVeiculo.TerminalRastreador = pDadosVeiculo.NumeroAntena;

            // No secondary tracker, documents or devices exist on this type; only the fields set
            // above are sent.
            oSetVeiculoEscolta.Veiculo = oVeiculo;

            return oSetVeiculoEscolta;
        }
    }
}
