/*
 * Builds the request for a route toll cost query but does not send it.
 * GerarConsultarCustoPedagioRota copies company, token and vehicle data from a toll voucher record
 * and the integration settings. It then calls Localizacoes, which reads the voucher's route
 * stretches from the database through the inherited connection and turns each stretch that has an
 * IBGE city code into a location. A stretch flagged with an error stops the build with an
 * exception.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using API = DrateVio.Virtual.Types.IntegracaoValePedagio.Extratta;

namespace DrateVio.Virtual.BLL.IntegracaoValePedagio.Extratta
{
    public class ConsultarCustoPedagioRota : BaseBLL

    {
        #region construtores
        public ConsultarCustoPedagioRota()
        { }

        public ConsultarCustoPedagioRota(AvaConnection pConexao) : base(pConexao)
        { }
        #endregion construtores

        /// <summary>
        /// Método para gerar a consulta de custo de pedágio da rota
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados para ser gerada a consulta</param>
        /// <returns>objeto para post</returns>
        public API.envConsultarCustoPedagioRota GerarConsultarCustoPedagioRota(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio, Types.ConfiguracaoIntegracao pConfiguracao)
        {
            API.envConsultarCustoPedagioRota objEnvConsultarCustoPedagioRota = new API.envConsultarCustoPedagioRota();

            objEnvConsultarCustoPedagioRota.CNPJAplicacao = pValePedagio.CnpjFilialMatriz;
            objEnvConsultarCustoPedagioRota.Token = pConfiguracao.Login.Senha;
            // The head-office CNPJ fills both the application field and the company field, and the
            // token is the configured login password.
            objEnvConsultarCustoPedagioRota.CNPJEmpresa = pValePedagio.CnpjFilialMatriz;
            objEnvConsultarCustoPedagioRota.TipoVeiculo = (int)pValePedagio.TipoVeiculoExtratta;
            // When the record has no axle total, the axle count keeps the request's default.
            if (pValePedagio.QtdTotalEixos.HasValue)
            {
                objEnvConsultarCustoPedagioRota.QtdEixos = (int)pValePedagio.QtdTotalEixos;
            }
            // Route details are always requested.
            objEnvConsultarCustoPedagioRota.ExibirDetalhes = true;

            objEnvConsultarCustoPedagioRota.Localizacoes = Localizacoes(pValePedagio);

            return objEnvConsultarCustoPedagioRota;
        }

        /// <summary>
        /// Método para popular a lista de localizações
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados</param>
        public List<API.Localizacoes> Localizacoes(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio)
        {
            List<API.Localizacoes> lstLocalizacoes = new List<API.Localizacoes>();

            foreach (Types.IntegracaoValePedagio.ValePedagioSelectTrajetoRetorno objTrajeto in ValePedagio.SelectTrajetoValePedagio(Conexao, (int)pValePedagio.Grupo, (int)pValePedagio.Empresa, (int)pValePedagio.Filial, (int)pValePedagio.Unidade, (int)pValePedagio.DiferenciadorSequencia, (int)pValePedagio.Sequencia))
            {
                // One failing stretch stops the whole request, and only its message becomes the
                // exception text.
                if (objTrajeto.Erro)
                {
                    throw new Exception(String.Format("{0}", objTrajeto.Mensagem));
                }

                // Stretches without an IBGE code are skipped but the order is kept: codes A, none,
                // B yield two locations, A then B.
                if (objTrajeto.CodigoIbge.HasValue)
                {
                    API.Localizacoes objLocalizacao = new API.Localizacoes();
                    objLocalizacao.IbgeCidade = (int)objTrajeto.CodigoIbge;
                    lstLocalizacoes.Add(objLocalizacao);
                }
            }

            return lstLocalizacoes;
        }
    }
}
