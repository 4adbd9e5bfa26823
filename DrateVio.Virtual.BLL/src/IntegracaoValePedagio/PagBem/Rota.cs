/*
 * Builds the route-registration request for the trajectory of one ValePedagioSelectRetorno.
 * GerarRota sets fixed options (shortest routing, no waypoint optimisation, not temporary) and a
 * client code from group, company and trajectory. It then asks helpers for origin, destination and
 * waypoints. Origin and destination come from the record itself. Waypoints come from
 * ValePedagio.SelectTrajetoValePedagio over the inherited Conexao, keyed by the full vale pedágio
 * key.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using Util.Conversion;
using DrateVio.Virtual.Types.IntegracaoSAT;
using DrateVio.Virtual.Types.IntegracaoValePedagio;
using DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem;


namespace DrateVio.Virtual.BLL.IntegracaoValePedagio.PagBem
{
    public class Rota : BaseBLL
    {
        public Rota()
        {

        }

        public Rota(AvaConnection pConexao)
            : base(pConexao)
        {

        }

        public envRota GerarRota(ValePedagioSelectRetorno pValePedagioSelect)
        {
            envRota objEnvRota = new envRota();

            objEnvRota.tipoRoteirizacao = "MaisCurta";
            // The client code identifies the trajectory within a company rather than the single
            // vale pedágio. For example, group 1, company 2 and trajectory 15 give "1-2-15".
            objEnvRota.codigoCliente = String.Format("{0}-{1}-{2}", pValePedagioSelect.Grupo, pValePedagioSelect.Empresa, pValePedagioSelect.Trajeto);
            objEnvRota.nomeRota = pValePedagioSelect.TrajetoDescricao;
            objEnvRota.instrucaoManual = null;
            objEnvRota.otimizarPontosPassagem = false;
            objEnvRota.rotaTemporaria = false;
            objEnvRota.nomeSolicitante = null;
            objEnvRota.emailSolicitante = null;
            objEnvRota.telefoneSolicitante = null;
            objEnvRota.origem = this.Origem(pValePedagioSelect);
            objEnvRota.destino = this.Destino(pValePedagioSelect);
            objEnvRota.pontosPassagem = this.PonstoPassagem(pValePedagioSelect);

            return objEnvRota;
        }

        private envRotaOrigem Origem(ValePedagioSelectRetorno pValePedagioSelect)
        {
            envRotaOrigem objOrigem = new envRotaOrigem();

            objOrigem.CEP = null;

            // A Brazilian origin with an IBGE code is sent by code; any other origin, or one
            // without a code, is sent by city name. The description is the city name in both
            // cases.
            if (pValePedagioSelect.PaisOrigem == "BRA" && pValePedagioSelect.CodigoIbgeOrigem != null)
                objOrigem.codigoIBGE = pValePedagioSelect.CodigoIbgeOrigem;
            else
                objOrigem.municipio = pValePedagioSelect.CidadeOrigem;

            objOrigem.longitudeX = null;
            objOrigem.latitudeY = null;
            objOrigem.descricao = pValePedagioSelect.CidadeOrigem;

            return objOrigem;
        }

        private envRotaDestino Destino(ValePedagioSelectRetorno pValePedagioSelect)
        {
            envRotaDestino objDestino = new envRotaDestino();

            objDestino.CEP = null;

            // Same rule as Origem, applied to the destination country, IBGE code and city.
            if (pValePedagioSelect.PaisDestino == "BRA" && pValePedagioSelect.CodigoIbgeDestino != null)
                objDestino.codigoIBGE = pValePedagioSelect.CodigoIbgeDestino;
            else
                objDestino.municipio = pValePedagioSelect.CidadeDestino;

            objDestino.longitudeX = null;
            objDestino.latitudeY = null;
            objDestino.descricao = pValePedagioSelect.CidadeDestino;

            return objDestino;
        }


        /// <summary>
        /// Returns null, not an empty list, when the trajectory has no points. The first row
        /// flagged Erro throws an Exception with its message, and any points built before it are
        /// discarded.
        /// </summary>
        private List<envRotaPontosPassagem> PonstoPassagem(ValePedagioSelectRetorno pValePedagioSelect)
        {
            List<envRotaPontosPassagem> lstPontos = null;

            foreach (var pontoPassagem in ValePedagio.SelectTrajetoValePedagio(Conexao, (int)pValePedagioSelect.Grupo, (int)pValePedagioSelect.Empresa, (int)pValePedagioSelect.Filial, (int)pValePedagioSelect.Unidade, (int)pValePedagioSelect.DiferenciadorSequencia, (int)pValePedagioSelect.Sequencia))
            {
                if (pontoPassagem.Erro)
                {
                    throw new Exception(String.Format("{0}", pontoPassagem.Mensagem));
                }
                else
                {
                    if (lstPontos == null)
                        lstPontos = new List<envRotaPontosPassagem>();

                    envRotaPontosPassagem objPontoPassagem = new envRotaPontosPassagem();

                    objPontoPassagem.CEP = null;

                    // Coordinates are used when latitude and longitude are both non-null and
                    // non-zero; a zero in either counts as missing. In that case the point falls
                    // back to the IBGE code for Brazil or to the city name, as origin and
                    // destination do.
                    if (pontoPassagem.Latitude != null && pontoPassagem.Latitude != 0 && pontoPassagem.Longitude != null && pontoPassagem.Longitude != 0)
                    {
                        objPontoPassagem.longitudeX = pontoPassagem.Longitude;
                        objPontoPassagem.latitudeY = pontoPassagem.Latitude;
                    }
                    else
                    {
                        if (pontoPassagem.Pais == "BRA" && pontoPassagem.CodigoIbge != null)
                        {
                            objPontoPassagem.codigoIBGE = pontoPassagem.CodigoIbge;
                        }
                        else
                        {
                            objPontoPassagem.municipio = pontoPassagem.Cidade;
                        }
                    }

                    objPontoPassagem.descricao = pontoPassagem.Cidade;

                    lstPontos.Add(objPontoPassagem);
                }
            }

            return lstPontos;
        }
    }
}
