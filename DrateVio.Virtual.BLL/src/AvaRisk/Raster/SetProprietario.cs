/*
 * Builds the Raster owner request for one owner. It loads the owner's record through
 * GerenciamentoRisco.SelectGerenciamentoRiscoCliente, keyed by group, company, risk manager id and
 * the pProprietario key, on this object's Conexao. It copies the environment and web service login
 * from the Configuracao into the envelope. It then maps the record field by field into a
 * Proprietario attached to the returned set.
 */
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Classe responsável pelo envio dos dados do proprietario do veiculo
    /// </summary>
    public class SetProprietario : BaseBLL
    {
        /// <summary>
        /// Construtor padrao
        /// </summary>
        public SetProprietario()
        {
        }

        /// <summary>
        /// Construtor que recebe uma conexao
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        public SetProprietario(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Gera o set do Proprietario
        /// </summary>
        /// <param name="pConfiguracao">Configuração</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pIdGerenciadoraRisco">Id da Gerenciadora de Risco</param>
        /// <param name="pProprietario">Proprietario</param>
        /// <returns>Set Proprietario</returns>
        public Types.AvaRisk.Raster.SetProprietario GerarSetProprietario(Types.AvaRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pProprietario)
        {
            // The set is the envelope: header fields (environment, login, return format) plus the
            // Proprietario object built below.
            Types.AvaRisk.Raster.SetProprietario oSetProprietario = new Types.AvaRisk.Raster.SetProprietario();

            Types.AvaRisk.Raster.Proprietario oProprietario = new Types.AvaRisk.Raster.Proprietario();

            // Passing this object's Conexao from BaseBLL makes the owner lookup run on the same
            // connection as the rest of this instance.
            GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);

            Types.AvaRisk.GerenciamentoRiscoSelectClienteRetorno oDadosProprietario = oGerenciamentoRisco.SelectGerenciamentoRiscoCliente(pGrupo, pEmpresa, pIdGerenciadoraRisco, pProprietario);

            // Only Producao maps to "Producao"; every other environment value, not just a
            // homologation one, sends "Homologacao".
            oSetProprietario.Ambiente = (pConfiguracao.AmbienteIntegracao == Ambiente.Producao) ? "Producao" : "Homologacao";
            oSetProprietario.Login = pConfiguracao.LoginWS.Usuario;
            oSetProprietario.Senha = pConfiguracao.LoginWS.Senha;
            // Fixed literal: this request always asks for XML as the return format.
            oSetProprietario.TipoRetorno = "XML";

            oProprietario.Razao = oDadosProprietario.RazaoSocial;
            oProprietario.Fantasia = oDadosProprietario.NomeFantasia;
            // NumeroCPFCNPJCodigo goes into CNPJ as stored, so an owner registered by CPF also
            // sends that number in the CNPJ field.
            oProprietario.CNPJ = oDadosProprietario.NumeroCPFCNPJCodigo;
            oProprietario.IE = oDadosProprietario.NumeroInscricaoEstadual;
            oProprietario.RG = oDadosProprietario.NumeroRG;
            oProprietario.OrgaoEmissRG = oDadosProprietario.OrgaoExpedidorRG;
            oProprietario.Endereco = oDadosProprietario.EnderecoRua;
            oProprietario.Numero = oDadosProprietario.EnderecoNumero;
            oProprietario.Complemento = oDadosProprietario.EnderecoComplemento;
            oProprietario.Bairro = oDadosProprietario.EnderecoBairro;
            oProprietario.CodIBGECidade = oDadosProprietario.EnderecoCidadeCodigoIBGE;
            oProprietario.CEP = oDadosProprietario.EnderecoCep;

            // The area code is prefixed only when present, with no separator: DDDFone1 "11" and
            // Fone1 "33334444" give "1133334444", while a null or empty DDDFone1 sends Fone1
            // alone.
            if (string.IsNullOrEmpty(oDadosProprietario.DDDFone1))
            {
                oProprietario.Telefone = oDadosProprietario.Fone1;
            }
            else
            {
                oProprietario.Telefone = oDadosProprietario.DDDFone1 + oDadosProprietario.Fone1;
            }

            oProprietario.Email = oDadosProprietario.Email;

            // The filled owner is attached only after every field is set, so the returned set
            // always carries a Proprietario.
            oSetProprietario.Proprietario = oProprietario;

            return oSetProprietario;
        }
    }
}
