/*
 * Builds the complete vehicle registration payload for the OpenTech integration from one stored
 * vehicle record. GerarCadastroVeiculo runs a single GerenciamentoRisco query on the base-class
 * connection and maps the result onto two levels. The nested cadastroVeicRapido block takes plate,
 * model, body, tracking, capacity and availability data. The outer CadastroVeiculoCompleto takes
 * fuel, documents, owner details, expiry dates, financial targets and RNTRC data. Missing values
 * are mapped per field to -1, "", null, 0 or a fixed date literal, so each member keeps its own
 * empty convention and changes must respect it.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;
using System;

namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    public class CadastroVeiculo : BaseBLL
    {
        #region Construtores
        public CadastroVeiculo()
            : base()
        {

        }

        /// <summary>
        /// Pass an existing AvaConnection to run the vehicle query on it, since GerenciamentoRisco
        /// is built from this.Conexao.
        /// </summary>
        public CadastroVeiculo(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        /// <summary>
        /// pGrupo, pEmpresa and pIdGerenciadoraRisco scope the lookup together with the vehicle key
        /// pVeiculo and are passed unchanged to the query.
        /// </summary>
        public CadastroVeiculoCompleto GerarCadastroVeiculo(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pVeiculo)
        {
            CadastroVeiculoCompleto objRetorno = new CadastroVeiculoCompleto();

            GerenciamentoRisco objGRisco = new GerenciamentoRisco(this.Conexao);
            // The result is read without a null check, so the vehicle must exist in this scope; a
            // null result raises NullReferenceException on the next line.
            GerenciamentoRiscoSelectVeiculoRetorno objConsultaVeiculo = objGRisco.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, pIdGerenciadoraRisco, pVeiculo);

            // The assignments go through cadastroVeicRapido, which must already exist after
            // construction. Code fields map null or empty to -1 and otherwise use Convert.ToInt32:
            // "7" gives 7, "" gives -1, and a non-numeric value throws FormatException.
            objRetorno.cadastroVeicRapido.cdpaisorigem = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoPaisEmplacamento) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoPaisEmplacamento);
            objRetorno.cadastroVeicRapido.cdModVeic = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoModelo) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoModelo); //Buscar de-para da tabela modelo veiculo
            objRetorno.cadastroVeicRapido.cdTpVeic = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoTipoVeiculo) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoTipoVeiculo); //Buscar de-para da tabela Tipo de Veiculo
            objRetorno.cadastroVeicRapido.cdCor = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoCorVeiculo) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoCorVeiculo); //Buscar de-para da tabela Cor do Veiculo
            // The manufacturing year is copied as is, with no empty-value mapping.
            objRetorno.cadastroVeicRapido.nrAnoFab = objConsultaVeiculo.AnoFabricacao;
            objRetorno.cadastroVeicRapido.cdTipoCar = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoTipoCarroceria) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoTipoCarroceria); //Buscar de-para da tabela Tipo de Carroceria
            objRetorno.cadastroVeicRapido.cdCidLicencia = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoCidadeEmplacamento) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoCidadeEmplacamento); //Buscar de-para da tabela Cidade
            objRetorno.cadastroVeicRapido.nrPlaca = string.IsNullOrEmpty(objConsultaVeiculo.NumeroPlaca) ? "" : objConsultaVeiculo.NumeroPlaca;
            objRetorno.cadastroVeicRapido.nrFrota = string.IsNullOrEmpty(objConsultaVeiculo.NumeroFrota) ? "" : objConsultaVeiculo.NumeroFrota;
            objRetorno.cadastroVeicRapido.cdEmpRastrea = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoEmpresaRastreamento) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoEmpresaRastreamento); //Buscar de-para da tabela Empresa de Rastreamento
            // Tracker addresses are text, so an empty one becomes "" while its paired company code
            // becomes -1. The second tracker pair follows the same rule on its own, so one tracker
            // can be filled while the other is -1 and "".
            objRetorno.cadastroVeicRapido.cdEnderRastr = string.IsNullOrEmpty(objConsultaVeiculo.EnderecoEmpresaRastreamento) ? "" : objConsultaVeiculo.EnderecoEmpresaRastreamento;
            objRetorno.cadastroVeicRapido.cdEmpRastrea2 = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoEmpresaRastreamento2) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoEmpresaRastreamento2); //Buscar de-para da tabela Empresa de Rastreamento
            objRetorno.cadastroVeicRapido.cdEnderRastr2 = string.IsNullOrEmpty(objConsultaVeiculo.EnderecoEmpresaRastreamento2) ? "" : objConsultaVeiculo.EnderecoEmpresaRastreamento2;
            // flVinculo is filled from TipoFrota.
            objRetorno.cadastroVeicRapido.flVinculo = string.IsNullOrEmpty(objConsultaVeiculo.TipoFrota) ? "" : objConsultaVeiculo.TipoFrota;
            // The GPRS and satellite flags and the capacity and tare values are copied unchanged,
            // with no empty-value mapping.
            objRetorno.cadastroVeicRapido.flTpRastGPRS = objConsultaVeiculo.RastreadorTipoGPRS;
            objRetorno.cadastroVeicRapido.flTpRastSatelital = objConsultaVeiculo.RastreadorTipoSatelital;
            objRetorno.cadastroVeicRapido.vlCapPallets = objConsultaVeiculo.CapacidadePallets;
            objRetorno.cadastroVeicRapido.vlTara = objConsultaVeiculo.TaraVeiculo;
            objRetorno.cadastroVeicRapido.vlCapVol = objConsultaVeiculo.CapacidadeCargaVolume;
            objRetorno.cadastroVeicRapido.vlCapPeso = objConsultaVeiculo.CapacidadeCargaPeso;
            // acessorios is always set to null; no accessory data is read.
            objRetorno.cadastroVeicRapido.acessorios = null;
            // Availability dates become null, not "", when missing, and otherwise text in the
            // "yyyy-MM-dd" pattern.
            objRetorno.cadastroVeicRapido.dtInicialTolerancia = objConsultaVeiculo.DataInicialDisponivelViagens == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataInicialDisponivelViagens).ToString("yyyy-MM-dd");
            objRetorno.cadastroVeicRapido.dtFinalTolerancia = objConsultaVeiculo.DataFinalDisponivelViagens == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataFinalDisponivelViagens).ToString("yyyy-MM-dd");
            objRetorno.cadastroVeicRapido.dtAlterTolerancia = objConsultaVeiculo.DataConfiguracaoDisponivelViagens == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataConfiguracaoDisponivelViagens).ToString("yyyy-MM-dd");
            // The user who configured availability is sent as an integer code, -1 when empty.
            objRetorno.cadastroVeicRapido.cdOpTolerancia = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoUsuarioConfigDisponivelViagens) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoUsuarioConfigDisponivelViagens); //Buscar de-para da tabela usuario;

            // From here on the members sit on the outer CadastroVeiculoCompleto object instead of
            // cadastroVeicRapido.
            objRetorno.cdTpComb = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoTipoCombustivel) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoTipoCombustivel); //Buscar de-para da tabela tipo combustível
            objRetorno.nrAnoMod = objConsultaVeiculo.AnoModelo;
            objRetorno.vlOdometro = (decimal)objConsultaVeiculo.ValorOdometro;
            objRetorno.nrChassi = string.IsNullOrEmpty(objConsultaVeiculo.NumeroChassi) ? "" : objConsultaVeiculo.NumeroChassi;
            objRetorno.nrRenavam = string.IsNullOrEmpty(objConsultaVeiculo.NumeroRenavam) ? "" : objConsultaVeiculo.NumeroRenavam;
            objRetorno.nrCert = string.IsNullOrEmpty(objConsultaVeiculo.NumeroCertificadoVeiculo) ? "" : objConsultaVeiculo.NumeroCertificadoVeiculo;
            // Certificate and transfer dates become null when missing.
            objRetorno.dtEmis = objConsultaVeiculo.DataCertificadoVeiculo == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataCertificadoVeiculo).ToString("yyyy-MM-dd");
            objRetorno.dtTransf = objConsultaVeiculo.DataTransferenciaVeiculo == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataTransferenciaVeiculo).ToString("yyyy-MM-dd");
            // Fields ending in Prop describe the vehicle owner and use the same rules: codes to
            // -1, text to "" and dates to null.
            objRetorno.cdpaisorigemProp = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoPaisOrigemProp) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoPaisOrigemProp); //Buscar de-para da tabela pais
            objRetorno.cdOrgaEmisRG = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoOrgaoExpedidorRgProp) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoOrgaoExpedidorRgProp); //Buscar de-para da tabela orgao_expedidor
            objRetorno.dtExped = objConsultaVeiculo.DataEmissaoDocumentoProp == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataEmissaoDocumentoProp).ToString("yyyy-MM-dd");
            // nrCGCCPF receives the owner's CPF number.
            objRetorno.nrCGCCPF = string.IsNullOrEmpty(objConsultaVeiculo.NumeroCPFprop) ? "" : objConsultaVeiculo.NumeroCPFprop;
            objRetorno.nrIdent = string.IsNullOrEmpty(objConsultaVeiculo.NumeroIdentidadeProp) ? "" : objConsultaVeiculo.NumeroIdentidadeProp;
            objRetorno.cdPaisNac = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoNacionalidadeProp) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoNacionalidadeProp); //Buscar de-para da tabela Nacionalidade
            objRetorno.cdNaturalidade = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoNaturalidadeProp) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoNaturalidadeProp); //Buscar de-para da tabela Cidade
            objRetorno.dtNasc = objConsultaVeiculo.DataNascimentoProp == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataNascimentoProp).ToString("yyyy-MM-dd");
            objRetorno.dsNome = string.IsNullOrEmpty(objConsultaVeiculo.NomeProp) ? "" : objConsultaVeiculo.NomeProp;
            objRetorno.dsPai = string.IsNullOrEmpty(objConsultaVeiculo.NomePaiProp) ? "" : objConsultaVeiculo.NomePaiProp;
            objRetorno.dsMae = string.IsNullOrEmpty(objConsultaVeiculo.NomeMaeProp) ? "" : objConsultaVeiculo.NomeMaeProp;
            objRetorno.dsConjuge = string.IsNullOrEmpty(objConsultaVeiculo.NomeConjugeProp) ? "" : objConsultaVeiculo.NomeConjugeProp;
            objRetorno.flSexo = string.IsNullOrEmpty(objConsultaVeiculo.SexoProp) ? "" : objConsultaVeiculo.SexoProp;
            objRetorno.cdCid = string.IsNullOrEmpty(objConsultaVeiculo.CodigoExternoCidadeResidenciaProp) ? -1 : Convert.ToInt32(objConsultaVeiculo.CodigoExternoCidadeResidenciaProp); //Buscar de-para da tabela Cidade
            objRetorno.dsRua = string.IsNullOrEmpty(objConsultaVeiculo.EnderecoLogradouroProp) ? "" : objConsultaVeiculo.EnderecoLogradouroProp;
            objRetorno.nrRua = string.IsNullOrEmpty(objConsultaVeiculo.EnderecoNumeroProp) ? "" : objConsultaVeiculo.EnderecoNumeroProp;
            objRetorno.dsBairro = string.IsNullOrEmpty(objConsultaVeiculo.EnderecoBairroProp) ? "" : objConsultaVeiculo.EnderecoBairroProp;
            objRetorno.dsComplRua = string.IsNullOrEmpty(objConsultaVeiculo.EnderecoComplementoProp) ? "" : objConsultaVeiculo.EnderecoComplementoProp;
            objRetorno.nrCEP = string.IsNullOrEmpty(objConsultaVeiculo.EnderecoCepProp) ? "" : objConsultaVeiculo.EnderecoCepProp;
            objRetorno.nrDDD1 = string.IsNullOrEmpty(objConsultaVeiculo.DddFone1Prop) ? "" : objConsultaVeiculo.DddFone1Prop;
            objRetorno.nrFone1 = string.IsNullOrEmpty(objConsultaVeiculo.Fone1Prop) ? "" : objConsultaVeiculo.Fone1Prop;
            objRetorno.nrDDD2 = string.IsNullOrEmpty(objConsultaVeiculo.DddFone2Prop) ? "" : objConsultaVeiculo.DddFone2Prop;
            objRetorno.nrFone2 = string.IsNullOrEmpty(objConsultaVeiculo.Fone2Prop) ? "" : objConsultaVeiculo.Fone2Prop;
            objRetorno.nrDDDFax = string.IsNullOrEmpty(objConsultaVeiculo.DddFaxProp) ? "" : objConsultaVeiculo.DddFaxProp;
            objRetorno.nrFax = string.IsNullOrEmpty(objConsultaVeiculo.FaxProp) ? "" : objConsultaVeiculo.FaxProp;
            objRetorno.dsEmail = string.IsNullOrEmpty(objConsultaVeiculo.EmailProp) ? "" : objConsultaVeiculo.EmailProp;
            // These three expiry dates fall back to a fixed date literal instead of "" or null, so
            // these members are never empty. Changing that literal changes what is reported for
            // vehicles without these dates.
            objRetorno.dtVctoMapa = objConsultaVeiculo.DataVencimentoMapa == null ? "1900-01-01" : Convert.ToDateTime(objConsultaVeiculo.DataVencimentoMapa).ToString("yyyy-MM-dd");
            objRetorno.dtVctoCapacitacao = objConsultaVeiculo.DataVencimentoCapacitacao == null ? "1900-01-01" : Convert.ToDateTime(objConsultaVeiculo.DataVencimentoCapacitacao).ToString("yyyy-MM-dd");
            objRetorno.dtVctoCalibragem = objConsultaVeiculo.DataVencimentoCalibragem == null ? "1900-01-01" : Convert.ToDateTime(objConsultaVeiculo.DataVencimentoCalibragem).ToString("yyyy-MM-dd");
            // Financial targets become 0 when null and are otherwise cast to decimal, so a missing
            // target and a zero target produce the same value.
            objRetorno.nrMetaFinanceiraKm = objConsultaVeiculo.NumeroMetaFinanceiraKm == null ? 0 : (decimal)objConsultaVeiculo.NumeroMetaFinanceiraKm;
            objRetorno.nrMetaFinanceiraRs = objConsultaVeiculo.NumeroMetaFinanceiraRs == null ? 0 : (decimal)objConsultaVeiculo.NumeroMetaFinanceiraRs;
            objRetorno.nrCNPJCPFAlienador = string.IsNullOrEmpty(objConsultaVeiculo.NumeroCnpjCpfAlienador) ? "" : objConsultaVeiculo.NumeroCnpjCpfAlienador;
            objRetorno.dsNomeAlienador = string.IsNullOrEmpty(objConsultaVeiculo.NomeAlienador) ? "" : objConsultaVeiculo.NomeAlienador;
            // antt takes the RNTRC number, and its validity date becomes null when missing.
            objRetorno.antt = string.IsNullOrEmpty(objConsultaVeiculo.RNTRC) ? "" : objConsultaVeiculo.RNTRC;
            objRetorno.dtValidadeRNTRC = objConsultaVeiculo.DataValidadeRNTRC == null ? null : Convert.ToDateTime(objConsultaVeiculo.DataValidadeRNTRC).ToString("yyyy-MM-dd");

            return objRetorno;
        }
    }
}
