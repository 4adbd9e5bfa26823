/*
 * Builds the driver registration request for the Raster risk service from a driver record already
 * stored in the database. GerarSetMotorista looks the driver up through GerenciamentoRisco on this
 * object's connection. It fills the request header from the given configuration, then maps the
 * record's fields one by one onto a Motorista object, and attaches the caller's document list.
 * Dates become "yyyy-MM-dd" strings, numeric codes are parsed, and area codes are joined to phone
 * numbers. The filled SetMotorista is returned to the caller; nothing is sent from here.
 */
#region namespace
using System;
using System.Collections.Generic;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PelvivioRisk.Raster;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System.Xml.Serialization;
using Util;

#endregion namespace

namespace DrateVio.Virtual.BLL.PelvivioRisk.Raster
{
    /// <summary>
    /// The constructor that takes a connection hands pConexao to BaseBLL, and GerarSetMotorista
    /// passes this.Conexao on to GerenciamentoRisco, so the lookup runs on that same connection.
    /// </summary>
    public class SetMotorista : BaseBLL
    {
        #region construtores
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public SetMotorista()
        {
           
        }
        /// <summary>
        /// construtor da classe
        /// </summary>
        public SetMotorista(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion construtores

        #region métodos 
        /// <summary>
        /// Método para gerar o SetMotorista para a Raster Risk
        /// </summary>
        public DrateVio.Virtual.Types.PelvivioRisk.Raster.SetMotorista GerarSetMotorista(DrateVio.Virtual.Types.PelvivioRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pMotorista, List<Types.PelvivioRisk.Raster.Documentos> pLstDocumentosAnexosCadastro)
        {
            DrateVio.Virtual.Types.PelvivioRisk.Raster.SetMotorista oSetMotorista = new Types.PelvivioRisk.Raster.SetMotorista();
            DrateVio.Virtual.Types.PelvivioRisk.Raster.Motorista oMotorista = new Types.PelvivioRisk.Raster.Motorista();

            GerenciamentoRisco oGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
            // Every driver field below is read from this single result, keyed by group, company,
            // risk manager id and the pMotorista string. In the next step, CPF takes NumeroCPF
            // when the foreign taxpayer number is null or empty. Otherwise it takes the foreign
            // number after LPad(11, '0').
            DrateVio.Virtual.Types.PelvivioRisk.GerenciamentoRiscoSelectMotoristaRetorno oMotoristaGerenciamentoRisco = oGerenciamentoRisco.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);
            
            //Preenchendo informações do SetMotorista
            oSetMotorista.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao";
            // Login and password come from the configuration's LoginWS. Ambiente, set just above,
            // is "Producao" only for Ambiente.Producao and "Homologacao" for every other value.
            oSetMotorista.Login = pConfiguracao.LoginWS.Usuario;
            oSetMotorista.Senha = pConfiguracao.LoginWS.Senha;
            // The requested return format is fixed to "XML" on every call.
            oSetMotorista.TipoRetorno = "XML";
            
            //Preenchendo informações do Motorista
            oMotorista.CPF = String.IsNullOrEmpty(oMotoristaGerenciamentoRisco.NumeroCadastroContribuinteEstrangeiro) ? oMotoristaGerenciamentoRisco.NumeroCPF : oMotoristaGerenciamentoRisco.NumeroCadastroContribuinteEstrangeiro.LPad(11, '0');
            oMotorista.Nome = oMotoristaGerenciamentoRisco.RazaoSocial;
            // Apelido is always sent as null; no source field is mapped to it.
            oMotorista.Apelido = null;
            oMotorista.Sexo = oMotoristaGerenciamentoRisco.Sexo;
            oMotorista.RG = oMotoristaGerenciamentoRisco.NumeroRG;
            oMotorista.OrgaoEmissRG = oMotoristaGerenciamentoRisco.OrgaoExpedidorRG;
            // This date pattern repeats for every date below: a null source stays null, and any
            // other value goes through Convert.ToDateTime and is formatted as "yyyy-MM-dd". For
            // example, 5 March 1980 becomes "1980-03-05".
            oMotorista.DataEmissRG = (oMotoristaGerenciamentoRisco.DataEmissaoDocumento == null) ? null : Convert.ToDateTime(oMotoristaGerenciamentoRisco.DataEmissaoDocumento).ToString("yyyy-MM-dd");
            oMotorista.DataVencCNH = (oMotoristaGerenciamentoRisco.DataVencimentoCNH == null) ? null : Convert.ToDateTime(oMotoristaGerenciamentoRisco.DataVencimentoCNH).ToString("yyyy-MM-dd");
            int iCodigoProfissao;
            // If the external profession code is empty or not an integer, TryParse fails and this
            // method leaves CodProfissao unassigned instead of throwing.
            if (int.TryParse(oMotoristaGerenciamentoRisco.CodigoExternoProfissao, out iCodigoProfissao))
            {
                oMotorista.CodProfissao = iCodigoProfissao;
            }
            long iNumeroCNH;
            // The CNH number is parsed as a long because an 11-digit value such as 12345678901 is
            // above int.MaxValue (2,147,483,647). If parsing fails, NumFormCNH is left unassigned.
            if (long.TryParse(oMotoristaGerenciamentoRisco.NumeroCNH, out iNumeroCNH))
            {
                oMotorista.NumFormCNH = iNumeroCNH;
            }
            oMotorista.NumRegCNH = oMotoristaGerenciamentoRisco.NumeroRegistroCNH;
            oMotorista.NumSegurCNH = oMotoristaGerenciamentoRisco.CodigoSegurancaCarteiraHabilitacao;
            oMotorista.NumRenachCNH = oMotoristaGerenciamentoRisco.NumeroRenachCarteiraHabilitacao;
            oMotorista.UFEmissCNH = oMotoristaGerenciamentoRisco.UFCNH;
            oMotorista.DataEmissCNH = (oMotoristaGerenciamentoRisco.DataEmissaoCNH == null) ? null : Convert.ToDateTime(oMotoristaGerenciamentoRisco.DataEmissaoCNH).ToString("yyyy-MM-dd");
            oMotorista.CategoriaCNH = oMotoristaGerenciamentoRisco.CategoriaCNH;
            oMotorista.DtPrimEmissCNH = (oMotoristaGerenciamentoRisco.DataEmissaoPrimeiraCNH == null) ? null : Convert.ToDateTime(oMotoristaGerenciamentoRisco.DataEmissaoPrimeiraCNH).ToString("yyyy-MM-dd");
            //se foi informado data de vencimento de MOPP, deve ser enviado S
            if (oMotoristaGerenciamentoRisco.DataVencimentoMOPP != null)
            {
                // Only the presence of a MOPP expiry date is checked. The date value itself is
                // never sent.
                oMotorista.PossuiMOPP = "S";
            }
            else
            {
                oMotorista.PossuiMOPP = "N";
            }
            oMotorista.DataAdmissao = (oMotoristaGerenciamentoRisco.DataContratacao == null) ? null : Convert.ToDateTime(oMotoristaGerenciamentoRisco.DataContratacao).ToString("yyyy-MM-dd");

            oMotorista.CodIBGECidadeNatal = oMotoristaGerenciamentoRisco.NaturalidadeCidadeCodigoIBGE;
            oMotorista.DataNascimento = (oMotoristaGerenciamentoRisco.DataNascimento == null) ? null : Convert.ToDateTime(oMotoristaGerenciamentoRisco.DataNascimento).ToString("yyyy-MM-dd");
            oMotorista.NomePai = oMotoristaGerenciamentoRisco.NomePai;
            oMotorista.NomeMae = oMotoristaGerenciamentoRisco.NomeMae;
            // Marital status and residential situation use the record's external codes, not its
            // internal ones.
            oMotorista.EstadoCivil = oMotoristaGerenciamentoRisco.CodigoExternoEstadoCivil;
            oMotorista.NomeConjuge = oMotoristaGerenciamentoRisco.NomeConjuge;
            oMotorista.SituacaoResid = oMotoristaGerenciamentoRisco.CodigoExternoSituacaoResidencial;
            oMotorista.Endereco = oMotoristaGerenciamentoRisco.EnderecoRua;
            oMotorista.Numero = oMotoristaGerenciamentoRisco.EnderecoNumero;
            oMotorista.Complemento = oMotoristaGerenciamentoRisco.EnderecoComplemento;
            oMotorista.Bairro = oMotoristaGerenciamentoRisco.EnderecoBairro;
            oMotorista.CodIBGECidade = oMotoristaGerenciamentoRisco.EnderecoCidadeCodigoIBGE;
            oMotorista.CEP = oMotoristaGerenciamentoRisco.EnderecoCep;
            //concatenando o ddd no telefone
            if (String.IsNullOrEmpty(oMotoristaGerenciamentoRisco.DDDFone1))
            {
                // With no area code, the number is sent as stored.
                oMotorista.Telefone = oMotoristaGerenciamentoRisco.Fone1;
            }
            else
            {
                // The area code is joined with no separator: "11" and "987654321" become
                // "11987654321". If Fone1 is null, only "11" remains.
                oMotorista.Telefone = oMotoristaGerenciamentoRisco.DDDFone1 + oMotoristaGerenciamentoRisco.Fone1;
            }

            //concatenando o ddd no celular
            if (String.IsNullOrEmpty(oMotoristaGerenciamentoRisco.DDDFone2))
            {
                oMotorista.Celular = oMotoristaGerenciamentoRisco.Fone2;
            }
            else
            {
                // Same rule as the landline: DDDFone2 is prefixed to Fone2 only when it is not
                // null or empty.
                oMotorista.Celular = oMotoristaGerenciamentoRisco.DDDFone2 + oMotoristaGerenciamentoRisco.Fone2;
            }

            // Attachments are not loaded here; the list is the one the caller passed in.
            oMotorista.Documentos = pLstDocumentosAnexosCadastro;

            // The driver is attached only after all its fields are set, so the returned request is
            // complete.
            oSetMotorista.Motorista = oMotorista;

            return oSetMotorista;
        }
        #endregion métodos
    }
}
