/*
 * Builds the enviarEmbarcador payload for one shipper, looking up the shipper's client record
 * through the risk-management data layer on the connection inherited from BaseBLL. The result
 * always wraps exactly one embarcador entry in a new list.
 */
using DrateVio.Virtual.DAL.SolriRa;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.Types.SolriRa.Trafegus;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL.SolriRa.Trafegus
{
    public class EnviarEmbarcador : BaseBLL
    {
        public EnviarEmbarcador() : base() { }

        public EnviarEmbarcador(SynoVel pConexao) : base(pConexao) { }

        public enviarEmbarcador GerarEnviarEmbarcador(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pEmbarcador)
        {
            enviarEmbarcador enviarEmbarcador = new enviarEmbarcador();

            Types.SolriRa.Trafegus.embarcador embarcador = new Types.SolriRa.Trafegus.embarcador();

            // The data-layer object shares the inherited Conexao, so the lookup runs on whatever
            // connection this instance was built with.
            GerenciamentoRisco dalGerenciamentoRisco = new GerenciamentoRisco(Conexao);
            GerenciamentoRiscoSelectClienteRetorno dadosCliente = dalGerenciamentoRisco.SelectGerenciamentoRiscoCliente(pGrupo, pEmpresa, pIdGerenciadoraRisco, pEmbarcador);
            // A fresh list is created on each call, so the payload never carries entries from an
            // earlier call.
            enviarEmbarcador.embarcador = new List<Types.SolriRa.Trafegus.embarcador>();

            enviarEmbarcador.embarcador.Add(embarcador);

            return enviarEmbarcador;
        }
    }
}
