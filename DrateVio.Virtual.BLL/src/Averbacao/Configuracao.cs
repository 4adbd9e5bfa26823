/*
 * Builds the insurer integration settings for one endorsement record by filling the inherited
 * fields of this object and returning it. Carregar first reads the endorsement's administrator and
 * environment, then the administrator's credentials and service type. Only when no environment was
 * stored does it read the environment from the administrator's link parameters. Last, it reads the
 * web service URL and version for the chosen service. Each lookup that finds no row throws, so a
 * returned object has credentials, service, URL and version set, and all queries run on the
 * connection given to the constructor.
 */
using System;
using System.Xml.Serialization;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using v = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using avc = DrateVio.Virtual;

namespace DrateVio.Virtual.BLL.Averbacao
{
    public class Configuracao : v.ConfiguracaoIntegracaoAdministradora
    {
        AvaConnection conexao;

        public Configuracao(AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Static entry point: it builds a temporary instance on the connection, fills it through
        /// the instance Carregar and returns that same instance typed as the base class.
        /// </summary>
        public static v.ConfiguracaoIntegracaoAdministradora Carregar(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaAverbacao)
        {
            using (var Instancia = new Configuracao(pConexao))
                return Instancia.Carregar(pGrupo, pEmpresa, pSequenciaAverbacao);
        }

        /// <summary>
        /// The steps run in a fixed order: the environment test further down depends on the first
        /// block, and the URL choice depends on both the service set in the second block and the
        /// final environment.
        /// </summary>
        public v.ConfiguracaoIntegracaoAdministradora Carregar(int pGrupo, int pEmpresa, long pSequenciaAverbacao)
        {
            v.AverbacaoSeguro _Averbacao = null;

            using (var _averbacao = new avc.BLL.AverbacaoSeguro(this.conexao))
            {
                _averbacao
                .AddColumn(avc.Types.Enums.Columns.AverbacaoSeguro.AdministradoraPEF)
                .AddColumn(avc.Types.Enums.Columns.AverbacaoSeguro.AmbienteEmissao);
                // Only the two columns added above are requested; HasRow false means no
                // endorsement matches the group, company and sequence.
                _Averbacao = _averbacao.Select(pGrupo, pEmpresa, pSequenciaAverbacao);
                if (!_Averbacao.HasRow)
                    throw new Exception(string.Format("Averbação de Sequência {0} não encontrado.", pSequenciaAverbacao));

                // An empty environment leaves AmbienteEmissao at its default, which the Null check
                // below relies on.
                if (_Averbacao.AmbienteEmissao != 0)
                    this.AmbienteEmissao = _Averbacao.AmbienteEmissao.EnumValueOf<avc.Types.Enums.Ambiente>();

            }

            using (var _administradoraConfigurcao = new avc.BLL.AdministradoraPEF_Configuracao(conexao))
            {
                _administradoraConfigurcao
              .AddColumn(avc.Types.Enums.Columns.AdministradoraPEF_Configuracao.IDClienteSeguradora)
              .AddColumn(avc.Types.Enums.Columns.AdministradoraPEF_Configuracao.SenhaWebServiceSeguradora)
              .AddColumn(avc.Types.Enums.Columns.AdministradoraPEF_Configuracao.ServicoAverbacaoSeguro)
              .AddColumn(avc.Types.Enums.Columns.AdministradoraPEF_Configuracao.UsuarioWebServiceSeguradora);
                // AdministradoraPEF is read through Value, so an endorsement with no administrator
                // throws InvalidOperationException here before any configuration query runs.
                v.AdministradoraPEF_Configuracao config = _administradoraConfigurcao.Select(_Averbacao.AdministradoraPEF.Value, pGrupo, pEmpresa);
                if (!config.HasRow)
                    throw new Exception("Configurações de seguradora");

                // Login is not created in this method; it is filled in place with the insurer's
                // client ID, user and password.
                this.Login.ID = config.IDClienteSeguradora;
                this.Login.Usuario = config.UsuarioWebServiceSeguradora;
                this.Login.Senha = config.SenhaWebServiceSeguradora;
                this.ServicoAverbacaoSeguro = config.ServicoAverbacaoSeguro.EnumValueOf<v.Averbacao.Enums.ServicoAverbacaoSeguro>();

            }

            // Fallback for endorsements stored without an environment. CnpjAdministradora is not
            // assigned in this method, so the lookup filters on whatever value the object already
            // holds, together with group, company and the fixed code 27.
            if (this.AmbienteEmissao == v.Enums.Ambiente.Null)
            {
                using (var _cadastroVinculo = new avc.BLL.Cadastro_Vinculo_Parametro(conexao))
                {
                    var _cadastroVinculoConfig = _cadastroVinculo
                    .AddColumn(avc.Types.Enums.Columns.Cadastro_Vinculo_Parametro.AmbienteIntegracaoSeguradora)
                    .Select(pGrupo, pEmpresa, this.CnpjAdministradora, 27);
                    if (!_cadastroVinculoConfig.HasRow)
                        throw new Exception(string.Format("Não foi possível identificar o ambiente de integração, pois os parâmetros de vinculo de administradora do CNPJ {0} não estão cadastrados.", this.CnpjAdministradora));

                    this.AmbienteEmissao = _cadastroVinculoConfig.AmbienteIntegracaoSeguradora.ToString().EnumValueOf<v.Enums.Ambiente>();

                }
            }

            using (var _admnistradoraConfigWS = new avc.DAL.AdministradoraPEF_URLWebService(conexao))
            {
                int _servico = 1;
                // Service code for the URL table: Averbacao maps to 1 and any other service value
                // maps to 51; the second argument of Select is fixed at 1.
                if (this.ServicoAverbacaoSeguro == v.Averbacao.Enums.ServicoAverbacaoSeguro.Averbacao)
                    _servico = 1;
                else
                    _servico = 51;


                v.AdministradoraPEF_URLWebService _configURL = _admnistradoraConfigWS.Select(_servico, 1);
                if (!_configURL.HasRow)
                    throw new Exception("Webservice da seguradora.");

                // Only Homologacao picks the homologation URL; every other environment value gets
                // the production URL.
                if (this.AmbienteEmissao == avc.Types.Enums.Ambiente.Homologacao)
                    this.UrlWebService = _configURL.UrlWebServiceSeguradoraHomologacao;
                else
                    this.UrlWebService = _configURL.UrlWebServiceSeguradoraProducao;


                // A null or empty version in the URL row falls back to "1.00".
                if (string.IsNullOrEmpty(_configURL.VersaoSeguro))
                    this.Versao = "1.00";
                else
                    this.Versao = _configURL.VersaoSeguro;
            }


            return this;
        }

    }
}
