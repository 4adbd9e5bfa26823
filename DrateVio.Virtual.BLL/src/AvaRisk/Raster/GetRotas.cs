#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Builds the route lookup. A route code excludes the city codes; without one, the city codes
    /// are sent, and either may be sent alone.
    /// </summary>
    public class GetRotas : BaseBLL
    {
        #region Constructor

        public GetRotas()
        {
        }

        public GetRotas(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto do serviço GetRotas.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrupo"> Identificador do Grupo do cliente no AVA. </param>
        /// <param name="pEmpresa"> Identificador da Empresa do cliente no AVA. </param>
        /// <param name="pIdGerenciadoraRisco"> Id da Gerenciadora de risco cadastrada em GerenciadoraRisco. </param>
        /// <param name="pCodigoRota"> Código da Rota cadastrada no Raster. </param>
        /// <param name="pCodigoIBGECidadeOrigem"> Código da Cidade de Origem cadastrada no IBGE. </param>
        /// <param name="pCodigoIBGECidadeDestino"> Código da Cidade de Destino cadastrada no IBGE. </param>
        public Types.AvaRisk.Raster.GetRotas GerarGetRotas(Types.AvaRisk.Configuracao pConfiguracao,
        int pGrupo,
        int pEmpresa,
        int pIdGerenciadoraRisco,
        int? pCodigoRota,
        int? pCodigoIBGECidadeOrigem,
        int? pCodigoIBGECidadeDestino)
        {
            Types.AvaRisk.Raster.GetRotas pGetRotas = new Types.AvaRisk.Raster.GetRotas
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
            };

            // Caso o codigo de rota esteja preenchido, deixa apenas este campo preenchido, caso contrário deixa os 2 codigos de cidade disponiveis
            if (pCodigoRota != null)
            {
                pGetRotas.Codigo = pCodigoRota;
            }
            else if (pCodigoIBGECidadeOrigem != null || pCodigoIBGECidadeDestino != null)
            {
                if (pCodigoIBGECidadeOrigem != null)
                {
                    pGetRotas.CodIBGECidadeOrigem = pCodigoIBGECidadeOrigem;
                }

                if (pCodigoIBGECidadeDestino != null)
                {
                    pGetRotas.CodIBGECidadeDestino = pCodigoIBGECidadeDestino;
                }
            }

            // The three flags are always "N" whatever path was taken, so no KML, no route detail
            // and no route creation are requested.
            pGetRotas.DevolverKML = "N";
            pGetRotas.DetalharRota = "N";
            pGetRotas.CriarSeNaoExistir = "N";

            return pGetRotas;
        }

        #endregion
    }
}
