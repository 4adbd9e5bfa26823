/*
 * Loads the toll-voucher integration settings for one administrator into this object and returns
 * the object itself from each Carregar. One path starts from a stored vale pedágio record, keyed
 * by group, company, branch, unit, differentiator and sequence. That record gives the
 * administrator, its CNPJ and the emission environment. The other path receives the administrator
 * code directly, resolves the CNPJ from parameter tables and takes the environment from the
 * administrator configuration row. Both paths then read the web-service login, certificate serial,
 * version and payee type, load the company's proxy settings and, for one administrator value, add
 * custom fields taken from the application settings.
 */
using System;
using System.Linq;
using System.Data;
using DrateVio.Virtual.Cadastro;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.Types.IntegracaoSAT;
using DrateVio.Virtual.Types.IntegracaoValePedagio;
using DrateVio.Virtual.Types.PEF;
using Util.Conversion;
using DrateVio.Virtual.Types.PEF.Enums;
using DrateVio.Virtual.Types.Enums;
using Util.Dominio;


namespace DrateVio.Virtual.BLL.IntegracaoValePedagio
{
    public class Configuracao : ConfiguracaoIntegracaoAdministradora
    {
        /// <summary>
        /// Connection handed in by the constructor and passed to every data-access object the
        /// Carregar overloads create; the code here neither opens nor closes it.
        /// </summary>
        private AvaConnection conexao;

        public Configuracao(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        /// <summary>
        /// Convenience overload: builds a temporary instance on the given connection, loads it by
        /// the full vale pedágio key and disposes that instance when the using block exits.
        /// </summary>
        public static ConfiguracaoIntegracao Carregar(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            using (Configuracao configuracao = new Configuracao(pConexao))
            {
                return configuracao.Carregar(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            }
        }

        /// <summary>
        /// Convenience overload for callers that already know the administrator code; like the one
        /// above, the temporary instance is disposed when the using block exits.
        /// </summary>
        public static ConfiguracaoIntegracao Carregar(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pAdministradora)
        {
            using (Configuracao configuracao = new Configuracao(pConexao))
            {
                return configuracao.Carregar(pGrupo, pEmpresa, pFilial, pUnidade, pAdministradora);
            }
        }

        /// <summary>
        /// Fills this instance starting from one vale pedágio record and returns it. The blocks run
        /// in a fixed order because the administrator read in the first block is the key of the
        /// configuration query in the second, so they cannot be swapped. A plain Exception is
        /// thrown when either the record or the administrator configuration is missing; properties
        /// assigned before the failing step keep their values.
        /// </summary>
        public ConfiguracaoIntegracao Carregar(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            ValePedagio valePedagioSelect = new ValePedagio(conexao);
            using (valePedagioSelect)
            {
                // The select is limited to the columns added here; the administrator, CNPJ and
                // emission environment are all this overload takes from the record.
                valePedagioSelect
                    .AddColumn(Columns.ValePedagio.AdministradoraPEF)
                    .AddColumn(Columns.ValePedagio.CnpjCpfCodigoAdministradora)
                    .AddColumn(Columns.ValePedagio.AmbienteEmissao);
                DrateVio.Virtual.Types.ValePedagio valePedagio = valePedagioSelect.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
                // HasRow is false when no record matches the six-part key; the message quotes only
                // the sequence, not the rest of the key.
                if (!valePedagio.HasRow)
                {
                    throw new Exception(String.Format("Vale Pedágio e sequência {0} não encontrado.", pSequencia));
                }

                // Numeric codes stored on the record are mapped to the Adiministradora and
                // Ambiente enums by EnumValueOf; Administradora has to be set here because the
                // next query is keyed on it.
                this.Administradora = valePedagio.AdministradoraPEF.Value.EnumValueOf<Adiministradora>();
                this.CnpjAdministradora = valePedagio.CnpjCpfCodigoAdministradora;
                this.AmbienteEmissao = valePedagio.AmbienteEmissao.EnumValueOf<Ambiente>();

            }

            AdministradoraPEF_Configuracao admConfiguracaoSelect = new AdministradoraPEF_Configuracao(conexao);
            using (admConfiguracaoSelect)
            {

                admConfiguracaoSelect
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.IDClienteValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.UsuarioWebServiceValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.SenhaWebServiceValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.NumeroSerialCertificadoDigitalValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.VersaoValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.TipoFavorecidoValePedagio);

                // The configuration is looked up by administrator code, group and company only, so
                // every branch and unit of a company gets the same credentials and certificate.
                DrateVio.Virtual.Types.AdministradoraPEF_Configuracao configuracaoAdm = admConfiguracaoSelect.Select((int)this.Administradora, pGrupo, pEmpresa);
                if (!configuracaoAdm.HasRow)
                {
                    throw new Exception("Configurações da administradora de Vale Pedágio não encontradas");
                }

                // Login, certificate serial, version and payee type are copied as read. This
                // overload keeps AmbienteEmissao as taken from the vale pedágio, whereas the other
                // overload reads it from this configuration row.
                this.Login.ID = configuracaoAdm.IDClienteValePedagio;
                this.Login.Usuario = configuracaoAdm.UsuarioWebServiceValePedagio;
                this.Login.Senha = configuracaoAdm.SenhaWebServiceValePedagio;
                this.SerialCertificadoDigital = configuracaoAdm.NumeroSerialCertificadoDigitalValePedagio;
                this.Versao = configuracaoAdm.VersaoValePedagio;
                this.TipoFavorecidoValePedagio = configuracaoAdm.TipoFavorecidoValePedagio;
            }

            //caso esteja configurado para usar proxy, carrega as configurações
            Empresa_Configuracao empresaConfigSelect = new Empresa_Configuracao(conexao);
            // Proxy settings are loaded for every administrator, keyed on group and company,
            // whatever the administrator or environment.
            this.Proxy = empresaConfigSelect.CarregarConfiguracoesProxy(pGrupo, pEmpresa);

            #region customfields

            // Only for this administrator. Convert.ToBoolean returns false when the app setting is
            // missing and throws FormatException for text other than true or false, so a malformed
            // value aborts the load after everything above has been set. The URL key depends on
            // the environment: homologation picks the Homologacao key, and every other Ambiente
            // value picks the Producao key.
            if (this.Administradora == Adiministradora.PAMCARY)
            {
                this.SetCustomField("UsarWSPamcaryAntigo", Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["UsarWSPamcaryAntigo"]));
                if (this.AmbienteEmissao == Ambiente.AMBIENTE_HOMOLOGACAO)
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoHomologacao"]);
                else
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoProducao"]);
            }

            #endregion

            // Returns the same instance that was filled, so the caller and this object share one
            // set of properties.
            return this;
        }


        /// <summary>
        /// Fills this instance from an administrator code instead of a stored vale pedágio. The
        /// CNPJ comes from the electronic freight payment parameter row for group, company and
        /// administrator when one exists. Otherwise it comes from the registration link parameter
        /// CONSIDERAR_VINCULOS, and if that row is also absent an Exception is thrown. The emission
        /// environment is read from the administrator configuration row.
        /// </summary>
        public ConfiguracaoIntegracao Carregar(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pAdministradora)
        {

            // Set first because the configuration select below casts this.Administradora back to
            // int as part of its key.
            this.Administradora = pAdministradora.EnumValueOf<Adiministradora>();

            DAL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora cadParametroAdministradora = new DAL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora(conexao);
            Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora cadParametroAdministradoraLista = cadParametroAdministradora.Select(pGrupo, pEmpresa, (int)pAdministradora);

            if (cadParametroAdministradoraLista.HasRow)
            {
                this.CnpjAdministradora = cadParametroAdministradoraLista.CnpjCpfCodigo;
            }
            else
            {
                // Fallback lookup, reached only when the freight payment parameter table has no
                // row for this group, company and administrator.
                DAL.Cadastro_Vinculo_Parametro cadVinculoParametro = new DAL.Cadastro_Vinculo_Parametro(conexao);
                Types.Cadastro_Vinculo_Parametro cadVinculoParametroLista = cadVinculoParametro.Select(pGrupo, pEmpresa, (int)pAdministradora, (int)Parametros.CONSIDERAR_VINCULOS);
                this.CnpjAdministradora = cadVinculoParametroLista.CnpjCpfCodigo;
                if (!cadVinculoParametroLista.HasRow)
                {
                    throw new Exception(string.Format("Não foi possível identificar o ambiente de integração, pois osp arâmetros de vinculo de administradora do CNPJ {0} não estão cadastrados.", this.CnpjAdministradora));
                }
            }

            AdministradoraPEF_Configuracao admConfiguracao = new AdministradoraPEF_Configuracao(conexao);
            using (admConfiguracao)
            {

                admConfiguracao
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.IDClienteValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.UsuarioWebServiceValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.SenhaWebServiceValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.NumeroSerialCertificadoDigitalValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.VersaoValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.TipoFavorecidoValePedagio)
                    .AddColumn(Columns.AdministradoraPEF_Configuracao.AmbienteEmissaoValePedagio);

                // Same key as in the other overload: administrator, group and company.
                DrateVio.Virtual.Types.AdministradoraPEF_Configuracao configuracaoAdm = admConfiguracao.Select((int)this.Administradora, pGrupo, pEmpresa);
                if (!configuracaoAdm.HasRow)
                {
                    throw new Exception("Configurações da administradora de Vale Pedágio não encontradas");
                }

                this.Login.ID = configuracaoAdm.IDClienteValePedagio;
                this.Login.Usuario = configuracaoAdm.UsuarioWebServiceValePedagio;
                this.Login.Senha = configuracaoAdm.SenhaWebServiceValePedagio;
                this.SerialCertificadoDigital = configuracaoAdm.NumeroSerialCertificadoDigitalValePedagio;
                this.Versao = configuracaoAdm.VersaoValePedagio;
                this.TipoFavorecidoValePedagio = configuracaoAdm.TipoFavorecidoValePedagio;
                // Here the environment comes from AmbienteEmissaoValePedagio, the extra column
                // added above. It drives the URL choice in the custom-field block below.
                this.AmbienteEmissao = configuracaoAdm.AmbienteEmissaoValePedagio.EnumValueOf<Ambiente>();
            }

            //caso esteja configurado para usar proxy, carrega as configurações
            Empresa_Configuracao empresaConfigSelect = new Empresa_Configuracao(conexao);
            this.Proxy = empresaConfigSelect.CarregarConfiguracoesProxy(pGrupo, pEmpresa);

            #region customfields

            // Same app-setting rules as in the other overload: a missing flag reads as false, a
            // malformed one throws, and the environment picks the homologation or production URL
            // key.
            if (this.Administradora == Adiministradora.PAMCARY)
            {
                this.SetCustomField("UsarWSPamcaryAntigo", Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["UsarWSPamcaryAntigo"]));
                if (this.AmbienteEmissao == Ambiente.AMBIENTE_HOMOLOGACAO)
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoHomologacao"]);
                else
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoProducao"]);
            }

            #endregion

            return this;
        }
    }
}
