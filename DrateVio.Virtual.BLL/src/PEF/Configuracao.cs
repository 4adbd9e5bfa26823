/*
 * Loads the integration settings for an electronic freight payment (PEF) administrator into the
 * inherited ConfiguracaoIntegracaoAdministradora properties. There are two paths: one starts from
 * a stored PEF row and one starts from an administrator code alone. Each path first fixes
 * Administradora and CnpjAdministradora, because those values key the later reads of the
 * administrator's web-service configuration and link parameters. Both paths then load the company
 * proxy and, for PAMCARY, add custom fields taken from the application settings. Any missing
 * required row stops loading with an exception.
 */
using System;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.PEF.Enums;
using DrateVio.Virtual.Types.IxlaNor;
using DrateVio.Virtual.BLL.IxlaNor;
using Util;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Security.Cryptography.Xml;

namespace DrateVio.Virtual.BLL.PEF
{
    /// <summary>
    /// Fills its own inherited properties in place, so each Carregar overload writes into this
    /// instance and returns it.
    /// </summary>
    public class Configuracao : ConfiguracaoIntegracaoAdministradora
    {
        /// <summary>
        /// Connection shared by every data-access object the Carregar methods create; only the
        /// constructor sets it.
        /// </summary>
        private AvaConnection conexao;

        public Configuracao(AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Overload choice follows the argument type: a long sequence such as 1500L selects this
        /// PEF-row path, while an int such as 3 binds to the administrator-code overload below.
        /// </summary>
        public static ConfiguracaoIntegracaoAdministradora Carregar(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            using (Configuracao configuracao = new Configuracao(pConexao))
            {
                return configuracao.Carregar(pGrupo, pEmpresa, pSequenciaPEF);
            }
        }

        public static ConfiguracaoIntegracaoAdministradora Carregar(AvaConnection pConexao, int pGrupo, int pEmpresa, int pAdministradoraPEF)
        {
            using (Configuracao configuracao = new Configuracao(pConexao))
            {
                return configuracao.Carregar(pGrupo, pEmpresa, pAdministradoraPEF);
            }
        }

        /// <summary>
        /// Order matters: the PEF row must be read first, because the Administradora and
        /// CnpjAdministradora it yields are the keys of the configuration and link-parameter reads
        /// that follow.
        /// </summary>
        public ConfiguracaoIntegracaoAdministradora Carregar(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            using (PagamentoEletronicoFrete dalPef = new PagamentoEletronicoFrete(conexao))
            {
                dalPef.AddColumn(Types.Enums.Columns.PagamentoEletronicoFrete.AdministradoraPEF)
                .AddColumn(Types.Enums.Columns.PagamentoEletronicoFrete.AmbienteIntegracao)
                .AddColumn(Types.Enums.Columns.PagamentoEletronicoFrete.IxlaNor)
                .AddColumn(Types.Enums.Columns.PagamentoEletronicoFrete.CNPJCPFCodigoAdministrador)
                .AddColumn(Types.Enums.Columns.PagamentoEletronicoFrete.Integracao);

                DrateVio.Virtual.Types.PagamentoEletronicoFrete pef = dalPef.Select(pGrupo, pEmpresa, pSequenciaPEF);

                // With no PEF row there is no administrator to key the later reads, so loading
                // stops here.
                if (!pef.HasRow)
                {
                    throw new Exception(string.Format("Pagamento Eletrônico Frete de Sequência {0} não encontrado.", pSequenciaPEF));
                }

                // The stored numeric administrator code is converted to the enum by value.
                Administradora = (Types.PEF.Enums.Adiministradora)EnumHelper.EnumValueOf<Types.PEF.Enums.Adiministradora>((Int32)pef.AdministradoraPEF);
                CnpjAdministradora = pef.CnpjCpfCodigoAdministradoraPEF;

                IxlaNor = pef.IxlaNor;

                // When the PEF row has no environment, AmbienteEmissao is left untouched here and
                // may be filled by the link-parameter fallback further down.
                if (pef.AmbienteIntegracao.HasValue)
                {
                    this.AmbienteEmissao = EnumHelper.EnumValueOf<Ambiente>((Int32)pef.AmbienteIntegracao);
                }

                // Only integration codes 1 and 2 are mapped; any other value leaves TipoIntegracao
                // as it was.
                if (pef.Integracao.In(new[] { 1, 2 }))
                {
                    TipoIntegracao = EnumHelper.EnumValueOf<Types.PEF.Enums.TipoIntegracao>(pef.Integracao);
                }
            }

            using (AdministradoraPEF_Configuracao dalAdmPef = new AdministradoraPEF_Configuracao(conexao))
            {
                dalAdmPef.AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.IDCliente)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.UsuarioWebService)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.SenhaWebService)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.NumeroSerialCertificadoDigital)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.Versao)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.TipoFavorecidoAdiantamento)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.TipoFavorecidoSaldo)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.AtivarResolucao58672019);

                // Key order is administrator code, then group, then company; the code comes from
                // the PEF row read above.
                DrateVio.Virtual.Types.AdministradoraPEF_Configuracao configAdmPef = dalAdmPef.Select((int)Administradora, pGrupo, pEmpresa);

                if (!configAdmPef.HasRow)
                {
                    throw new Exception("Configurações da administradora de Vale Pedágio não encontradas");
                }

                Login.ID = configAdmPef.IDCliente;
                Login.Usuario = configAdmPef.UsuarioWebService;
                Login.Senha = configAdmPef.SenhaWebService;
                SerialCertificadoDigital = configAdmPef.NumeroSerialCertificadoDigital;
                Versao = configAdmPef.Versao;

                // ECARGONET cannot work without a version, so a null or empty Versao stops
                // loading; other administrators accept it empty.
                if (string.IsNullOrEmpty(Versao) && Administradora == Adiministradora.ECARGONET)
                {
                    throw new Exception("Versão da integração com E-Frete não informada nas configurações, informar 1, 2 ou 3.");
                }

                this.TipoFavorecidoAdiantamento = configAdmPef.TipoFavorecidoAdiantamento;
                this.TipoFavorecidoSaldo = configAdmPef.TipoFavorecidoSaldo;                
                // Only a stored 1 enables the flag; 0, 2 or any other value gives false.
                this.AtivarResolucao58672019 = configAdmPef.AtivarResolucao58672019 == 1 ? true : false;

            }

            // The environment is taken from the link parameters only when it is still
            // Ambiente.Null after the reads above.
            if (AmbienteEmissao == Types.Enums.Ambiente.Null)
            {
                using (Cadastro_Vinculo_Parametro dalCadVinParametro = new Cadastro_Vinculo_Parametro(conexao))
                {
                    // The lookup key is the CNPJ read from the PEF row plus the MDFe
                    // administrator-destination origin, so a wrong CNPJ on the PEF row surfaces as
                    // the exception below.
                    var configuracoesParametros = dalCadVinParametro.AddColumn(Types.Enums.Columns.Cadastro_Vinculo_Parametro.AmbienteIntegracaoAdministradoraPEF)
                                          .Select(pGrupo, pEmpresa, CnpjAdministradora, (int)DrateVio.Virtual.Types.Cadastro.Enum.OrigemVinculo.MDFe_ADMINISTRADORA_DESTINO_PEF);

                    if (!configuracoesParametros.HasRow)
                    {
                        throw new Exception(string.Format("Não foi possível identificar o ambiente de integração, pois os parâmetros de vinculo de administradora do CNPJ {0} não estão cadastrados.", CnpjAdministradora));
                    }

                    AmbienteEmissao = EnumHelper.EnumValueOf<Types.Enums.Ambiente>(configuracoesParametros.AmbienteIntegracaoAdministradoraPEF);
                }
            }

            // The proxy settings come from the company configuration for the same group and
            // company.
            Proxy = new Empresa_Configuracao(conexao).CarregarConfiguracoesProxy(pGrupo, pEmpresa);

            if (Administradora == Types.PEF.Enums.Adiministradora.PAMCARY)
            {
                // A missing app setting yields null, and Convert.ToBoolean(null) gives false; text
                // that is not a boolean throws FormatException.
                this.SetCustomField("UsarWSPamcaryAntigo", Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["UsarWSPamcaryAntigo"]));

                // Only Homologacao selects the homologation URL; every other environment value
                // gets the production URL.
                if (AmbienteEmissao == Ambiente.Homologacao)
                {
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoHomologacao"]);
                }
                else
                {
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoProducao"]);
                }
            }
            // Returns the same instance that was filled, not a copy.
            return this;
        }

        /// <summary>
        /// Loads settings from the administrator code alone. Integration is fixed to WebService and
        /// IxlaNor to 1, because there is no PEF row to read them from.
        /// </summary>
        public ConfiguracaoIntegracaoAdministradora Carregar(int pGrupo, int pEmpresa, int pAdministradoraPEF)
        {
            // The administrator code is trusted as given; no PEF row is read to check it.
            this.Administradora = EnumHelper.EnumValueOf<Types.PEF.Enums.Adiministradora>(pAdministradoraPEF);
            this.TipoIntegracao = Types.PEF.Enums.TipoIntegracao.WebService;
            this.IxlaNor = 1;

            // The CNPJ comes first from the administrator's e-Frete parameters. When that row is
            // absent, it comes from the link parameters keyed by the administrator code. If
            // neither row exists, loading stops.
            using (BLL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora dalEFreteParametroAdm = new BLL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora(conexao))
            {
                dalEFreteParametroAdm.AddColumn(Types.IxlaNor.Enums.Columns.PagamentoEletronicoFrete_Parametro_Administradora.CNPJCPFCodigo);
                var eFreteParametroAdm = dalEFreteParametroAdm.Select(pGrupo, pEmpresa, pAdministradoraPEF);

                if (eFreteParametroAdm.HasRow)
                {
                    this.CnpjAdministradora = eFreteParametroAdm.CnpjCpfCodigo;
                }
                else
                {
                    using (Cadastro_Vinculo_Parametro dalCadVinParamAdm = new Cadastro_Vinculo_Parametro(conexao))
                    {
                        Types.Cadastro_Vinculo_Parametro cadVinParamAdm = dalCadVinParamAdm.AddColumn(Types.Enums.Columns.Cadastro_Vinculo_Parametro.AmbienteIntegracaoAdministradoraPEF)
                                                    .Select(pGrupo, pEmpresa, (Int32)this.Administradora, (int)DrateVio.Virtual.Types.Cadastro.Enum.OrigemVinculo.MDFe_ADMINISTRADORA_DESTINO_PEF);

                        if (!cadVinParamAdm.HasRow)
                        {
                            throw new Exception(string.Format("Processo Abortado! Não foi possível identificar o CNPJ, para administradora de pef {0}.", EnumHelper.DescriptionOf(this.Administradora)));
                        }

                        this.CnpjAdministradora = cadVinParamAdm.CnpjCpfCodigo;
                    }
                }
            }

            using (AdministradoraPEF_Configuracao dalAdmPef = new AdministradoraPEF_Configuracao(conexao))
            {
                dalAdmPef.AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.IDCliente)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.UsuarioWebService)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.SenhaWebService)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.NumeroSerialCertificadoDigital)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.Versao)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.TipoFavorecidoAdiantamento)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.TipoFavorecidoSaldo)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.AtivarResolucao58672019)
                  .AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao.AmbienteEmissaoPef);

                // Same key order as the PEF path: administrator code, group, company.
                DrateVio.Virtual.Types.AdministradoraPEF_Configuracao configAdmPef = dalAdmPef.Select((int)this.Administradora, pGrupo, pEmpresa);

                if (!configAdmPef.HasRow)
                {
                    throw new Exception("Configurações da administradora de Vale Pedágio não encontradas");
                }

                Login.ID = configAdmPef.IDCliente;
                Login.Usuario = configAdmPef.UsuarioWebService;
                Login.Senha = configAdmPef.SenhaWebService;
                SerialCertificadoDigital = configAdmPef.NumeroSerialCertificadoDigital;
                Versao = configAdmPef.Versao;

                if (string.IsNullOrEmpty(Versao) && Administradora == Adiministradora.ECARGONET)
                {
                    throw new Exception("Versão da integração com E-Frete não informada nas configurações, informar 1 ou 2.");
                }

                this.TipoFavorecidoAdiantamento = configAdmPef.TipoFavorecidoAdiantamento;
                this.TipoFavorecidoSaldo = configAdmPef.TipoFavorecidoSaldo;
                this.AtivarResolucao58672019 = configAdmPef.AtivarResolucao58672019 == 1 ? true : false;
                // Unlike the PEF path, the environment always comes from this configuration row,
                // and there is no link-parameter fallback afterwards.
                this.AmbienteEmissao = EnumHelper.EnumValueOf<Types.Enums.Ambiente>(configAdmPef.AmbienteEmissaoPef);
            }


            Proxy = new Empresa_Configuracao(conexao).CarregarConfiguracoesProxy(pGrupo, pEmpresa);

            // The PAMCARY custom fields follow the same rules as in the PEF path, using the
            // environment set just above.
            if (Administradora == Types.PEF.Enums.Adiministradora.PAMCARY)
            {
                this.SetCustomField("UsarWSPamcaryAntigo", Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["UsarWSPamcaryAntigo"]));

                if (AmbienteEmissao == Ambiente.Homologacao)
                {
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoHomologacao"]);
                }
                else
                {
                    this.SetCustomField("UrlWSPamcaryAntigo", System.Configuration.ConfigurationManager.AppSettings["UrlWSPamcaryAntigoProducao"]);
                }
            }

            return this;
        }

    }
}
