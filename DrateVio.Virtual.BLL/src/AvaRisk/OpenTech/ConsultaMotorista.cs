/*
 * Builds the request objects for OpenTech driver lookups from the configuration and the driver
 * document alone, without database access. Both methods copy the same three credentials from
 * pConfiguracao.LoginWS, fix the origin country code and put pMotorista in NrDocumento; they
 * differ only in the request type they return.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;

namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    public class ConsultaMotorista : BaseBLL
    {
        #region Construtores
        public ConsultaMotorista()
            : base()
        {

        }

        public ConsultaMotorista(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        /// <summary>
        /// pMotorista goes into NrDocumento unchanged, with no trimming or validation, and
        /// pConfiguracao.LoginWS must be non-null.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.OpenTech.ConsultaMotorista GerarConsultaMotorista(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pMotorista)
        {
            DrateVio.Virtual.Types.AvaRisk.OpenTech.ConsultaMotorista objRetorno = new DrateVio.Virtual.Types.AvaRisk.OpenTech.ConsultaMotorista();

            objRetorno.ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech;
            objRetorno.CdPas = pConfiguracao.LoginWS.CodigoPasOpentech;
            objRetorno.CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech;
            objRetorno.CdPaisOrigem = 1; //Como estamos trabalhando apenas com o Brasil deixa sempre o valor NUmero
            objRetorno.NrDocumento = pMotorista;
            
            return objRetorno;
        }

        /// <summary>
        /// Sets the same fields as GerarConsultaMotorista but returns a RetornaPF request.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.OpenTech.RetornaPF GerarConsultaPF(Configuracao pConfiguracao, string pMotorista)
        {
            DrateVio.Virtual.Types.AvaRisk.OpenTech.RetornaPF objRetorno = new DrateVio.Virtual.Types.AvaRisk.OpenTech.RetornaPF();

            objRetorno.ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech;
            objRetorno.CdPas = pConfiguracao.LoginWS.CodigoPasOpentech;
            objRetorno.CdPaisOrigem = 1; //Como estamos trabalhando apenas com o Brasil deixa sempre o valor NUmero
            objRetorno.NrDocumento = pMotorista;
            objRetorno.CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech;

            return objRetorno;
        }
    }
}
