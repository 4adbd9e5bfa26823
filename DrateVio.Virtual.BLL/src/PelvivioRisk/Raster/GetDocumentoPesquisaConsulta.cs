/*
 * Builds the request object for a Raster consultation of a research code. It copies the
 * web-service user and password from the configuration, maps Ambiente.Producao to "Producao" and
 * any other environment to "Homologacao", and asks for XML.
 */
using System;
using DrateVio.Virtual.Types.PelvivioRisk;
using DrateVio.Virtual.Types.PelvivioRisk.GestorRisco;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PelvivioRisk.Raster;
using DrateVio.Virtual.Types.TMS;

namespace DrateVio.Virtual.BLL.PelvivioRisk.Raster
{
    public class GetDocumentoPesquisaConsulta : BaseBLL
    {
        public GetDocumentoPesquisaConsulta()
            : base()
        { }

        public GetDocumentoPesquisaConsulta(AvaConnection pConexao) : base(pConexao)
        { }

        public Types.PelvivioRisk.Raster.GetDocumentoPesquisaConsulta GerarGetDocumentoPesquisaConsulta(Types.PelvivioRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, string pCodigoPesquisa)
        {
            var g = new Types.PelvivioRisk.Raster.GetDocumentoPesquisaConsulta();
            g.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao";
            g.Login = pConfiguracao.LoginWS.Usuario;
            g.Senha = pConfiguracao.LoginWS.Senha;
            g.TipoRetorno = "XML";
            // Convert.ToInt64 turns a null code into 0. It throws FormatException for text that is
            // not an integer, and OverflowException for a number beyond the Int64 range.
            g.CodigoPesquisa = Convert.ToInt64(pCodigoPesquisa);
            return g;
        }
    }
}
