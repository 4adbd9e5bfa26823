#region

using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Builds the checklist scheduling request for a tractor and up to three trailers.
    /// </summary>
    public class SetIncluirCheckList : BaseBLL
    {
        #region Constructor

        public SetIncluirCheckList()
        {
        }

        public SetIncluirCheckList(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto SetIncluirCheckList.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrupo"> Grupo </param>
        /// <param name="pEmpresa"> Empresa </param>
        /// <param name="pTipoCheckList"> Tipo do CheckList a ser feito: 1 - Normal / 2 - Expresso / 3 - Telefone </param>
        /// <param name="pDtAgendamento"> Data de agendamento do CheckList. </param>
        /// <param name="pVeiculo"> Placa do veículo tracionador. </param>
        /// <param name="pCarreta1"> Placa do Carreta 1. </param>
        /// <param name="pCarreta2"> Placa do Carreta 2. </param>
        /// <param name="pCarreta3"> Placa do Carreta 3. </param>
        /// <param name="pTestarSensorTemperatura"> Indica se é para testar os sensores de temperatura. </param>
        /// <param name="pCodigoUsuario"> Código do usuário responsável pela solicitação do CheckList. </param>
        public Types.AvaRisk.Raster.SetIncluirCheckList GerarSetIncluirCheckList(Types.AvaRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pTipoCheckList, DateTime? pDtAgendamento, string pVeiculo, string pCarreta1, string pCarreta2, string pCarreta3,
        int pTestarSensorTemperatura,
        int pCodigoUsuario)
        {
            Types.AvaRisk.Raster.SetIncluirCheckList pSetIncluirCheckList = new Types.AvaRisk.Raster.SetIncluirCheckList
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
            };

            #region Filial

            Filial bllFilial = new Filial();
            // Head-office branch mapping, as in the other builders. CodFilial stays unset when it
            // cannot be resolved.
            Types.Filial pFilial = bllFilial.SelectMatriz(Conexao, pGrupo, pEmpresa);

            if (pFilial.HasRow)
            {
                Filial_GerenciadoraRisco bllFilialGr = new Filial_GerenciadoraRisco();
                Types.Filial_GerenciadoraRisco pFilialMatrizGr = bllFilialGr.Select(pFilial.Grupo, pFilial.Empresa, pFilial.Codigo, 4);

                int codFilial;

                if (pFilialMatrizGr.HasRow && int.TryParse(pFilialMatrizGr.Codigoexterno, out codFilial))
                {
                    pSetIncluirCheckList.CodFilial = codFilial;
                }
            }

            #endregion

            #region DadosVeiculo

            GerenciamentoRisco bllGerenciamentoRisco = new GerenciamentoRisco(Conexao);
            // Only the fleet type of the tractor is used from this lookup.
            Types.AvaRisk.GerenciamentoRiscoSelectVeiculoRetorno pDadosVeiculo = bllGerenciamentoRisco.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, 4, pVeiculo);

            pSetIncluirCheckList.Vinculo = pDadosVeiculo.TipoFrota;

            #endregion

            pSetIncluirCheckList.PlacaVeiculo = pVeiculo;
            pSetIncluirCheckList.PlacaCarreta1 = pCarreta1;
            pSetIncluirCheckList.PlacaCarreta2 = pCarreta2;
            pSetIncluirCheckList.PlacaCarreta3 = pCarreta3;

            // Sent as yyyy-MM-dd HH:mm in 24-hour time, for example "2024-01-31 14:05". It is null
            // when not scheduled.
            pSetIncluirCheckList.DataHoraAgendada = pDtAgendamento.HasValue ? pDtAgendamento.Value.ToString("yyyy-MM-dd HH:mm") : null;
            // Only 1 means test the temperature sensors; any other value sends "N".
            pSetIncluirCheckList.SensorTemperatura = pTestarSensorTemperatura == 1 ? "S" : "N";

            switch (pTipoCheckList)
            {
                case 1:
                    pSetIncluirCheckList.Tipo = "NORMAL";
                    break;
                case 2:
                    pSetIncluirCheckList.Tipo = "EXPRESSO";
                    break;
                case 3:
                    pSetIncluirCheckList.Tipo = "TELEFONE";
                    break;
                // Unknown checklist types fall back to "NORMAL" instead of failing.
                default:
                    pSetIncluirCheckList.Tipo = "NORMAL";
                    break;
            }

            //** OPCIONAIS = NÃO NECESSÁRIO NA INTEGRAÇÃO DO AVA **
            pSetIncluirCheckList.Responsavel = null;
            pSetIncluirCheckList.Celular1 = null;
            pSetIncluirCheckList.Celular2 = null;
            //***************************************************

            return pSetIncluirCheckList;
        }

        #endregion
    }
}
