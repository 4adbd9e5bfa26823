/*
 * Wraps a risk-management platform behind IPlataforma, in two separate modes set by the
 * constructor used. An instance built with only a SynoVel connection serves ObterConfiguracao,
 * which loads the platform settings through the data layer and checks them. An instance built with
 * a manager and both configurations serves the Gerar* methods, each of which hands its arguments
 * and the two stored configurations to the manager and returns the manager's result. Readonly
 * fields that the chosen constructor does not assign stay null, so each instance must be built for
 * the calls it will receive.
 */
using DrateVio.Virtual.BLL.SolriRa.IntegracaoPlataforma.Implement;
using DrateVio.Virtual.BLL.SolriRa.IntegracaoPlataforma.Interface;
using DrateVio.Virtual.DAL.SolriRa;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.Types.SolriRa.Plataforma;
using DrateVio.Virtual.Types.Enums;
using System;
using System.Web;

namespace DrateVio.Virtual.BLL.SolriRa
{
    public class Plataforma : IPlataforma
    {
        /// <summary>
        /// Set only by the three-argument constructor; every Gerar* method dereferences it, so
        /// calling those methods on a connection-only instance throws NullReferenceException.
        /// </summary>
        readonly IPlataformaGerenciadora plataformaGerenciadora;
        readonly Types.SolriRa.Configuracao configuracao;
        readonly Types.SolriRa.Plataforma.Configuracao configuracaoPlataforma;
        /// <summary>
        /// Set only by the single-argument constructor, and read only by ObterConfiguracao.
        /// </summary>
        readonly SynoVel conexao;

        public Plataforma(SynoVel pConexao)
        {
            this.conexao = pConexao;
        }

        public Plataforma(IPlataformaGerenciadora pPlataformaGerenciadora, Types.SolriRa.Configuracao pConfiguracao, Types.SolriRa.Plataforma.Configuracao pConfiguracaoPlataforma)
        {
            this.plataformaGerenciadora = pPlataformaGerenciadora;
            this.configuracao = pConfiguracao;
            this.configuracaoPlataforma = pConfiguracaoPlataforma;
        }

        /// <summary>
        /// Reads the settings fresh through the data layer on every call, then sets the emission
        /// environment. Only an argument equal to Producao selects production; any other integer is
        /// recorded as Homologacao.
        /// </summary>
        public Types.SolriRa.Plataforma.Configuracao ObterConfiguracao(int pAmbienteEmissao = (int)Types.Enums.Ambiente.Homologacao)
        {
            Types.SolriRa.Plataforma.Configuracao plataformaConfiguracao = new DrateVio.Virtual.DAL.SolriRa.Plataforma(this.conexao).ObterConfiguracao();

            if (pAmbienteEmissao == (int)Types.Enums.Ambiente.Producao)
                plataformaConfiguracao.AmbienteEmissao = Types.Enums.Ambiente.Producao;
            else
                plataformaConfiguracao.AmbienteEmissao = Types.Enums.Ambiente.Homologacao;

            // User and password are required in both environments; a null or empty value stops the
            // call with a plain Exception before any URL check.
            if (String.IsNullOrEmpty(plataformaConfiguracao.Usuario))
                throw new Exception("Usuario não informado nas configurações da Gerenciadora Plataforma.");

            if (String.IsNullOrEmpty(plataformaConfiguracao.Senha))
                throw new Exception("Senha não informado nas configurações da Gerenciadora Plataforma.");

            // Only the URL for the requested environment is required, so a homologation request
            // succeeds even when the production URL is empty, and the reverse.
            if (pAmbienteEmissao == (int)Types.Enums.Ambiente.Homologacao &&
                String.IsNullOrEmpty(plataformaConfiguracao.UrlHomologacao))
                throw new Exception("URL de Homologação não informada nas URL da Gerenciadora Plataforma.");

            if (pAmbienteEmissao == (int)Types.Enums.Ambiente.Producao &&
                String.IsNullOrEmpty(plataformaConfiguracao.UrlProducao))
                throw new Exception("URL de Produção não informada nas URL da Gerenciadora Plataforma.");

            return plataformaConfiguracao;
        }

        /// <summary>
        /// Performs no validation of the document or plates; the manager receives them unchanged,
        /// together with the general and platform configurations stored at construction.
        /// </summary>
        public SendVerificaCadastro GerarVerificacaoCadastro(string pCnpjCliente, string pMotorista, string pVeiculo, string pCarreta1, string pCarreta2, string pCarreta3)
        {
            return this.plataformaGerenciadora.GerarVerificacaoCadastro(this.configuracao, this.configuracaoPlataforma, pCnpjCliente, pMotorista, pVeiculo, pCarreta1, pCarreta2, pCarreta3);
        }

        public SendSolicitaCadastro GerarSolicitacaoCadastroMotorista(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pCnpjCliente, string pMotorista)
        {
            return this.plataformaGerenciadora.GerarSolicitacaoCadastroMotorista(this.configuracao, this.configuracaoPlataforma, pGrupo, pEmpresa, pIdGerenciadoraRisco, pCnpjCliente, pMotorista);
        }

        public SendSolicitaCadastro GerarSolicitacaoCadastroVeiculo(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pCnpjCliente, string pVeiculo)
        {
            return this.plataformaGerenciadora.GerarSolicitacaoCadastroVeiculo(this.configuracao, this.configuracaoPlataforma, pGrupo, pEmpresa, pIdGerenciadoraRisco, pCnpjCliente, pVeiculo);
        }

        /// <summary>
        /// The same risk-management record drives both cancellation and inclusion; the manager
        /// decides which of its fields each request uses.
        /// </summary>
        public SendCancelamento GerarCancelamentoSM(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            return this.plataformaGerenciadora.GerarCancelamentoSM(this.configuracao, this.configuracaoPlataforma, pGerenciamentoRisco);
        }

        public SendSM GerarIncluirSM(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            return this.plataformaGerenciadora.GerarIncluirSM(this.configuracao, this.configuracaoPlataforma, pGerenciamentoRisco);
        }



    }
}
