/*
 * Builds the OpenTech vehicle lookup request from the configuration and a plate, without database
 * access: the three credentials come from pConfiguracao.LoginWS, the origin country code is fixed
 * and pPlaca goes to NrPlaca.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;

namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    public class ConsultaVeiculo : BaseBLL
    {
        #region Construtores
        public ConsultaVeiculo()
            : base()
        {

        }

        public ConsultaVeiculo(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        public DrateVio.Virtual.Types.AvaRisk.OpenTech.ConsultaVeiculo GerarConsultaVeiculo(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pPlaca)
        {
            DrateVio.Virtual.Types.AvaRisk.OpenTech.ConsultaVeiculo objRetorno = new DrateVio.Virtual.Types.AvaRisk.OpenTech.ConsultaVeiculo();

            objRetorno.ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech;
            objRetorno.CdPas = pConfiguracao.LoginWS.CodigoPasOpentech;
            objRetorno.CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech;
            objRetorno.CdPaisOrigem = 1; //Como estamos trabalhando apenas com o Brasil deixa sempre o valor NUmero
            // The plate is passed unchanged, with no trimming, case change or validation.
            objRetorno.NrPlaca = pPlaca;

            return objRetorno;
        }
    }
}
