/*
 * Builds the request object for a Raster lookup by plate. It copies the web-service user and
 * password from the configuration, picks the environment name, fixes the return type to XML and
 * sets the plate.
 */
using DrateVio.Virtual.Types.PelvivioRisk;
using DrateVio.Virtual.Types.PelvivioRisk.GestorRisco;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PelvivioRisk.Raster;
using DrateVio.Virtual.Types.TMS;

namespace DrateVio.Virtual.BLL.PelvivioRisk.Raster
{
    public class GetCarreta : BaseBLL
    {
        public GetCarreta()
            : base()
        { }

        public GetCarreta(AvaConnection pConexao) : base(pConexao)
        { }

        public Types.PelvivioRisk.Raster.GetCarreta GerarGetCarreta(Types.PelvivioRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pVeiculo)
        {
            var g = new Types.PelvivioRisk.Raster.GetCarreta();
            // Only Ambiente.Producao gives "Producao"; every other environment value becomes
            // "Homologacao".
            g.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao";
            g.Login = pConfiguracao.LoginWS.Usuario;
            g.Senha = pConfiguracao.LoginWS.Senha;
            g.TipoRetorno = "XML";
            g.Placa = pVeiculo;
            return g;
        }
    }
}
