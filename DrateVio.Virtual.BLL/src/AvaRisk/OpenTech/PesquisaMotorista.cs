/*
 * Builds the OpenTech driver research request from the configuration and caller-supplied values,
 * without reading the database; the three credentials come from pConfiguracao.LoginWS.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;


namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    public class PesquisaMotorista : BaseBLL
    {
        #region Construtores
        public PesquisaMotorista()
            : base()
        {

        }

        public PesquisaMotorista(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        /// <summary>
        /// pConfiguracao.LoginWS must be non-null, or the first assignment throws
        /// NullReferenceException.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.OpenTech.PesquisaMotorista GerarPesquisaMotorista(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco
                                                                 , string pMotorista, int pCodPerfilProf, string pEmailRetornoPesquisa)
        {
            DrateVio.Virtual.Types.AvaRisk.OpenTech.PesquisaMotorista objRetorno = new DrateVio.Virtual.Types.AvaRisk.OpenTech.PesquisaMotorista();

            objRetorno.ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech;
            objRetorno.CdPas = pConfiguracao.LoginWS.CodigoPasOpentech;
            objRetorno.CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech;
            // CdPessoa receives pCodPerfilProf and EmailRetorno receives pEmailRetornoPesquisa,
            // both unchanged and unvalidated.
            objRetorno.CdPessoa = pCodPerfilProf;
            objRetorno.EmailRetorno = pEmailRetornoPesquisa;

            return objRetorno;
        }
    }
}
