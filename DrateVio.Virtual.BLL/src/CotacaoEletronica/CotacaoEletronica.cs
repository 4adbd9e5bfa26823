/*
 * Assembles a Configuracao that describes how to reach an electronic quotation administrator,
 * using two lookups on the given connection. ObterConfiguracao first converts the numeric
 * administrator and environment ids to enums. It then reads the administrator's configuration row
 * for the group and company and copies the credential and token fields. Next it reads the
 * administrator's URL row and picks the production or homologation pair by environment. Each
 * lookup object lives in its own using block and is disposed before the next one is created. A
 * missing row, or an empty credential or URL for Ok99Cotacao, aborts with an Exception instead of
 * returning a partial configuration.
 */
using System;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.CotacaoEletronica;
using DrateVio.Virtual.Types.IxlaNor;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL.IxlaNor;
using DrateVio.Virtual.Types.CotacaoEletronica.Enums;

namespace DrateVio.Virtual.BLL.CotacaoEletronica
{
    public class CotacaoEletronica
    {
        /// <summary>
        /// pGrupo and pEmpresa filter only the configuration row. The URL row is selected by
        /// administrator id alone, so every group and company with the same administrator gets the
        /// same URLs.
        /// </summary>
        public static Configuracao ObterConfiguracao(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pAmbienteEmissao, Int32 pIDAdministradoraCotacao)
        {
            Configuracao lConfiguracao = new Configuracao();

            // The id is turned into text and parsed back. Because the string is numeric,
            // Enum.Parse accepts any integer, so an id with no matching member still yields an
            // enum value rather than an error.
            lConfiguracao.AdministradoraCotacaoEletronica =
            (Types.CotacaoEletronica.Enums.AdiministradoraCotacaoEletronica)Enum.Parse(typeof(Types.CotacaoEletronica.Enums.AdiministradoraCotacaoEletronica), Convert.ToString(pIDAdministradoraCotacao.ToString()));

            lConfiguracao.AmbienteEmissao = (Types.Enums.Ambiente)Enum.Parse(typeof(Types.Enums.Ambiente), Convert.ToString(pAmbienteEmissao.ToString()));

            using (BLL.IxlaNor.AdministradoraCotacaoEletronica_Configuracao lAdministradoraCotacaoEletronica_Configuracao = new BLL.IxlaNor.AdministradoraCotacaoEletronica_Configuracao(pConexao))
            {
                Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao lAdministradoraCotacaoEletronica_Configuracao_Select = lAdministradoraCotacaoEletronica_Configuracao.Select(pGrupo, pEmpresa, pIDAdministradoraCotacao);
                // HasRow is false when no row matches the group, company and administrator. The
                // message names the administrator through its enum value so the caller can tell
                // which setup is missing.
                if (!lAdministradoraCotacaoEletronica_Configuracao_Select.HasRow)
                    throw new Exception(String.Format("Processo Abortado! Configuração da Administradora de Cotação eletrônica {0} não encontrada.", lConfiguracao.AdministradoraCotacaoEletronica.GetXmlEnumValue()));
                lConfiguracao.Grupo = lAdministradoraCotacaoEletronica_Configuracao_Select.Grupo;
                lConfiguracao.Empresa = lAdministradoraCotacaoEletronica_Configuracao_Select.Empresa;
                lConfiguracao.IdAdministradoraCotacaoFrete = lAdministradoraCotacaoEletronica_Configuracao_Select.idAdministradoraCotacaoEletronica;
                lConfiguracao.Usuario = lAdministradoraCotacaoEletronica_Configuracao_Select.UsuarioIntegracao;
                lConfiguracao.Senha = lAdministradoraCotacaoEletronica_Configuracao_Select.SenhaIntegracao;
                lConfiguracao.Token = lAdministradoraCotacaoEletronica_Configuracao_Select.token;
                lConfiguracao.Tipotoken = lAdministradoraCotacaoEletronica_Configuracao_Select.Tipotoken;
                lConfiguracao.Validadetoken = lAdministradoraCotacaoEletronica_Configuracao_Select.Validadetoken;
                lConfiguracao.DtGeradotoken = lAdministradoraCotacaoEletronica_Configuracao_Select.DtGeradotoken;
            }

            using (BLL.IxlaNor.AdministradoraCotacaoEletronica_URLWebService lAdministradoraCotacaoEletronica_URLWebService = new BLL.IxlaNor.AdministradoraCotacaoEletronica_URLWebService(pConexao))
            {
                Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService lAdministradoraCotacaoEletronica_URLWebService_Select = lAdministradoraCotacaoEletronica_URLWebService.Select(pIDAdministradoraCotacao);
                if (!lAdministradoraCotacaoEletronica_URLWebService_Select.HasRow) throw new Exception(String.Format("Processo Abortado! UrlWebservice da Administradora de Cotação eletrônica {0} não encontrado.", lConfiguracao.AdministradoraCotacaoEletronica.GetXmlEnumValue()));

                // Only Producao selects the production URLs. Every other environment value,
                // including an undefined one produced by the parse above, falls through to
                // homologation.
                if (lConfiguracao.AmbienteEmissao == Types.Enums.Ambiente.Producao)
                {
                    lConfiguracao.UrlWebService = lAdministradoraCotacaoEletronica_URLWebService_Select.URLProducao;
                    lConfiguracao.UrlToken = lAdministradoraCotacaoEletronica_URLWebService_Select.URLrequesttokenProducao;
                }
                else
                {
                    lConfiguracao.UrlWebService = lAdministradoraCotacaoEletronica_URLWebService_Select.URLHomologacao;
                    lConfiguracao.UrlToken = lAdministradoraCotacaoEletronica_URLWebService_Select.URLrequesttokenHomologacao;
                }
            }


            // Credential and URL checks run only for Ok99Cotacao. Any other administrator can come
            // back with an empty user, password or URL.
            if (lConfiguracao.AdministradoraCotacaoEletronica == AdiministradoraCotacaoEletronica.Ok99Cotacao)
            {
                if (String.IsNullOrEmpty(lConfiguracao.Usuario)) throw new Exception(String.Format("Processo Abortado! Usuário de integração não definido para administradora de cotação eletrônica {0}.", lConfiguracao.AdministradoraCotacaoEletronica.GetXmlEnumValue()));
                if (String.IsNullOrEmpty(lConfiguracao.Senha)) throw new Exception(String.Format("Processo Abortado! Senha de integração não definida para administradora de cotação eletrônica {0}.", lConfiguracao.AdministradoraCotacaoEletronica.GetXmlEnumValue()));
                if (String.IsNullOrEmpty(lConfiguracao.UrlWebService)) throw new Exception(String.Format("Processo Abortado! UrlWebservice não definido para administradora de cotação eletrônica {0}.", lConfiguracao.AdministradoraCotacaoEletronica.GetXmlEnumValue()));
                if (String.IsNullOrEmpty(lConfiguracao.UrlToken)) throw new Exception(String.Format("Processo Abortado! UrlWebservice Token não definido para administradora de cotação eletrônica {0}.", lConfiguracao.AdministradoraCotacaoEletronica.GetXmlEnumValue()));
            }

            return lConfiguracao;
        }
    }
}
