/*
 * Builds the enviarTransportador payload for one carrier from the client record returned by the
 * risk-management data layer on the inherited connection. The person type, the registration field
 * and the city are derived from the record, and every other field is copied or sent as null. The
 * single transportador is returned inside a new one-item list.
 */
using System.Collections.Generic;
using DrateVio.Virtual.DAL.SolriRa;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.Types.SolriRa.Trafegus;

namespace DrateVio.Virtual.BLL.SolriRa.Trafegus
{
    public class EnviarTransportador : BaseBLL
    {
        public EnviarTransportador() : base() { }

        public EnviarTransportador(SynoVel pConexao) : base(pConexao) { }

        public enviarTransportador GerarEnviarTransportador(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pTransportador)
        {
            enviarTransportador enviarTransportador = new enviarTransportador();

            Types.SolriRa.Trafegus.transportador transportador = new Types.SolriRa.Trafegus.transportador();

            GerenciamentoRisco dalGerenciamentoRisco = new GerenciamentoRisco(Conexao);
            // Uses the same client query as the shipper payload, keyed here by the carrier's
            // document.
            GerenciamentoRiscoSelectClienteRetorno dadosTransportador = dalGerenciamentoRisco.SelectGerenciamentoRiscoCliente(pGrupo, pEmpresa, pIdGerenciadoraRisco, pTransportador);

            // Person type depends only on document length: exactly 11 characters gives "pfis" and
            // any other length, such as a 14-digit CNPJ, gives "pjur". The document must not be
            // null, since Length is read.
            transportador.tipo_pessoa = dadosTransportador.NumeroCPFCNPJCodigo.Length == 11 ? "pfis" : "pjur";
            transportador.documento_transportador = dadosTransportador.NumeroCPFCNPJCodigo;
            transportador.nome = dadosTransportador.RazaoSocial;
            // Both the display name and the corporate name take RazaoSocial.
            transportador.razao_social = dadosTransportador.RazaoSocial;
            // Uses the same 11-character test as tipo_pessoa, so an individual sends the RG and a
            // company sends the state registration.
            transportador.ie_rg = dadosTransportador.NumeroCPFCNPJCodigo.Length == 11 ? dadosTransportador.NumeroRG : dadosTransportador.NumeroInscricaoEstadual;
            transportador.pais = dadosTransportador.CodigoExternoEnderecoPais;
            transportador.sigla_estado = dadosTransportador.EnderecoEstado;
            // Sends the IBGE city code as text when one exists, so code 1234567 becomes "1234567";
            // only when the code is null does the city name go out.
            transportador.cidade = dadosTransportador.EnderecoCidadeCodigoIBGE == null ? dadosTransportador.EnderecoCidade : dadosTransportador.EnderecoCidadeCodigoIBGE.Value.ToString();
            transportador.cep = dadosTransportador.EnderecoCep;
            transportador.bairro = dadosTransportador.EnderecoBairro;
            transportador.logradouro = dadosTransportador.EnderecoRua;
            transportador.numero = dadosTransportador.EnderecoNumero;
            transportador.complemento = dadosTransportador.EnderecoComplemento;
            transportador.documento_matriz = null;
            transportador.tipo_pessoa_matriz = null;
            transportador.senha = null;
            transportador.roteiriza_automatico_sm = null;
            transportador.associa_motorista_sm = null;
            transportador.associa_veiculo_sm = null;
            transportador.estacao_rastreamento_padrao = null;
            transportador.associar_locais_permitidos_viagem = null;
            transportador.cerca_eletronica_associacao_locais = null;
            transportador.raioOrigemSm = null;

            transportador.contatos = GerarEnviarTransportadorContatos(pGrupo, pEmpresa, pIdGerenciadoraRisco, pTransportador);

            enviarTransportador.transportador = new List<Types.SolriRa.Trafegus.transportador>();

            enviarTransportador.transportador.Add(transportador);

            return enviarTransportador;
        }

        List<Types.SolriRa.Trafegus.contatoTransportador> GerarEnviarTransportadorContatos(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pMotorista)
        {
            return null;
        }
    }
}
