/*
 * Builds the Raster SetAgenteEscolta request that registers an escort agent. It loads the agent's
 * record through GerenciamentoRisco's driver lookup, passing the caller's group, company,
 * risk-manager id and document. It then copies identity, document, address and phone data into an
 * Agente, which is attached to the request before it is returned.
 */
#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class SetAgenteEscolta : BaseBLL
    {
        #region Constructor

        public SetAgenteEscolta()
        {
        }

        public SetAgenteEscolta(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto SetAgenteEscolta
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrupo"> Grupo </param>
        /// <param name="pEmpresa"> Empresa </param>
        /// <param name="pIdGerenciadoraRisco"> Id da Gerenciadora de risco cadastrada em GerenciadoraRisco. </param>
        /// <param name="pAgenteEscolta"> CPF do agente de escoltas. </param>
        public Types.AvaRisk.Raster.SetAgenteEscolta GerarSetAgenteEscolta(Types.AvaRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pAgenteEscolta)
        {
            Types.AvaRisk.Raster.SetAgenteEscolta pSetAgenteEscolta = new Types.AvaRisk.Raster.SetAgenteEscolta();
            Agente agente = new Agente();

            GerenciamentoRisco bll = new GerenciamentoRisco(Conexao);
            // The risk-manager id used for this lookup comes from the caller. The record is
            // fetched before the header is filled, but the header fields do not depend on it.
            Types.AvaRisk.GerenciamentoRiscoSelectMotoristaRetorno pDadosAgenteEscolta = bll.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pAgenteEscolta);

            pSetAgenteEscolta.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao";
            pSetAgenteEscolta.Login = pConfiguracao.LoginWS.Usuario;
            pSetAgenteEscolta.Senha = pConfiguracao.LoginWS.Senha;
            pSetAgenteEscolta.TipoRetorno = "XML";

            agente.CPF = pDadosAgenteEscolta.NumeroCPF;
            agente.Nome = pDadosAgenteEscolta.RazaoSocial;
            agente.Sexo = pDadosAgenteEscolta.Sexo;
            agente.RG = pDadosAgenteEscolta.NumeroRG;
            // A missing date stays null, and a present one is sent as yyyy-MM-dd text, so any time
            // part is dropped; the birth date below follows the same rule.
            agente.DataEmissRG = !pDadosAgenteEscolta.DataEmissaoDocumento.HasValue ? null : System.Convert.ToDateTime(pDadosAgenteEscolta.DataEmissaoDocumento).ToString("yyyy-MM-dd");
            agente.CNPJEmpresa = pDadosAgenteEscolta.CnpjCpfCodigoEmpresaEscolta;
            agente.PaisNacionalidade = pDadosAgenteEscolta.NaturalidadePais;
            agente.DataNascimento = !pDadosAgenteEscolta.DataNascimento.HasValue ? null : System.Convert.ToDateTime(pDadosAgenteEscolta.DataNascimento).ToString("yyyy-MM-dd");
            agente.Endereco = pDadosAgenteEscolta.EnderecoRua;
            agente.Numero = pDadosAgenteEscolta.EnderecoNumero;
            agente.Complemento = pDadosAgenteEscolta.EnderecoComplemento;
            agente.Bairro = pDadosAgenteEscolta.EnderecoBairro;
            agente.CodIBGECidade = pDadosAgenteEscolta.EnderecoCidadeCodigoIBGE;
            agente.CEP = pDadosAgenteEscolta.EnderecoCep;

            // The area code is prefixed when present: DDD "11" and number "40001234" give
            // "1140001234", while an empty or null DDD sends the number alone.
            agente.Telefone = string.IsNullOrEmpty(pDadosAgenteEscolta.DDDFone1) ? pDadosAgenteEscolta.Fone1 : pDadosAgenteEscolta.DDDFone1 + pDadosAgenteEscolta.Fone1;
            // The mobile number follows the same rule using the second DDD and phone fields.
            agente.Celular = string.IsNullOrEmpty(pDadosAgenteEscolta.DDDFone2) ? pDadosAgenteEscolta.Fone2 : pDadosAgenteEscolta.DDDFone2 + pDadosAgenteEscolta.Fone2;

            pSetAgenteEscolta.Agente = agente;

            return pSetAgenteEscolta;
        }

        #endregion
    }
}
