/*
 * Builds the vehicle-integration request for the administrator's web service from the vehicle
 * record found by plate. Header fields and the plate come from the arguments. If the vehicle
 * exists, its data is enriched through lookups on Conexao: brand, then model (only after the brand
 * is found), vehicle type for traction and axles, and the registration city's IBGE code. The fleet
 * type is translated into the service's contract-type code. Optional fields the service accepts
 * are explicitly sent as null.
 */
using System;
using System.Data;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    /// <summary>
    /// Classe responsável pelos mapeamentos da requisição de integração de veículo ao web services
    /// </summary>
    public class IntegrarVeiculo : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public IntegrarVeiculo()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public IntegrarVeiculo(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Método responsável por realizar todo o mapeamento da requisição de integração de veículo
        /// </summary>
        /// <param name="pPlacaVeiculo">Número da placa a ser integrada</param>
        public envIntegrarVeiculo GerarIntegrarVeiculo(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pToken, string pPlacaVeiculo)
        {
            // Header, company and plate are set before the lookup, so a plate with no vehicle row
            // yields a request carrying only these fields.
            envIntegrarVeiculo oVeiculo = new envIntegrarVeiculo();

            //dados do cabeçalho da requisição
            oVeiculo.CNPJAplicacao = pCnpjCpfCodigoFilialMatriz;
            oVeiculo.Token = pToken;

            oVeiculo.CNPJEmpresa = pCnpjCpfCodigoFilialMatriz;
            oVeiculo.Placa = pPlacaVeiculo;

            Veiculo oCadastro = new Veiculo(Conexao);
            DrateVio.Virtual.Types.Veiculo oInfVeiculo = oCadastro.Select(pPlacaVeiculo);
            //caso encontre o veículo
            if (oInfVeiculo.HasRow)
            {
                // The owner's CPF/CNPJ is taken from the vehicle record; the driver is never
                // filled by this mapping.
                oVeiculo.CPFCNPJProprietario = oInfVeiculo.Proprietario;
                oVeiculo.CPFMotorista = null;
                oVeiculo.Chassi = oInfVeiculo.NumeroChassi;
                RegexOptions options = RegexOptions.None;
                Regex regex = new Regex("[^\\d]", options);
                // A null RENAVAM becomes "" before the regex runs, and non-digits are removed, so
                // "1234.5678-90" becomes 1234567890. An empty result leaves Renavam unset instead
                // of letting Convert.ToInt64 throw.
                string renavam = regex.Replace(oInfVeiculo.CodigoRENAVAM ?? "", "");
                if (!string.IsNullOrEmpty(renavam))
                {
                    oVeiculo.Renavam = Convert.ToInt64(renavam);
                }
                oVeiculo.AnoFabricacao = oInfVeiculo.AnoFabricacao;
                oVeiculo.AnoModelo = oInfVeiculo.AnoModelo;
                // The brand is only looked up when the vehicle has one. The model lookup, keyed by
                // brand and model together, runs only after the brand row is found, so an unknown
                // brand leaves both names unset.
                if (!string.IsNullOrEmpty(oInfVeiculo.MarcaVeiculo))
                {
                    MarcaVeiculo oMarca = new MarcaVeiculo(Conexao);
                    DrateVio.Virtual.Types.MarcaVeiculo oInfMarca = oMarca.Select(oInfVeiculo.MarcaVeiculo);
                    if (oInfMarca.HasRow)
                    {
                        oVeiculo.Marca = oInfMarca.Descricao;
                        if (!string.IsNullOrEmpty(oInfVeiculo.ModeloVeiculo))
                        {
                            MarcaVeiculo_Modelo oModelo = new MarcaVeiculo_Modelo(Conexao);
                            DrateVio.Virtual.Types.MarcaVeiculo_Modelo oInfModelo = oModelo.Select(oInfVeiculo.MarcaVeiculo, oInfVeiculo.ModeloVeiculo);
                            if (oInfModelo.HasRow)
                            {
                                oVeiculo.Modelo = oInfModelo.Descricao;
                            }
                        }
                    }
                }
                TipoVeiculo oTipo = new TipoVeiculo(Conexao);
                DrateVio.Virtual.Types.TipoVeiculo oInfTipo = oTipo.Select(oInfVeiculo.TipoVeiculo);
                if (oInfTipo.HasRow)
                {
                    // Only Tracao 1 means traction; any other value, including null, gives false.
                    // The axle count is copied only when it has a value.
                    oVeiculo.ComTracao = oInfTipo.Tracao == 1 ? true : false;
                    if (oInfTipo.QuantidadeEixos != null)
                    {
                        oVeiculo.QuantidadeEixos = oInfTipo.QuantidadeEixos.Value;
                    }
                }
                //Tipo de contrato
                int? fTipoFrota = oInfVeiculo.TipoFrota;
                // Fleet type 1 maps to contract 1, fleet type 2 maps to contract 4 (not 2), and
                // fleet type 3 maps to contract 3. Null or any other value leaves TipoContrato
                // unset.
                if (fTipoFrota == 1)
                {
                    oVeiculo.TipoContrato = 1;//FUNCIONARIO PROPRIO
                }
                else if (fTipoFrota == 2)
                {
                    oVeiculo.TipoContrato = 4;//AGREGADO
                }
                else if (fTipoFrota == 3)
                {
                    oVeiculo.TipoContrato = 3;//TERCEIRO
                }
                int numeroFrota;
                // TryParse returns false for null, non-numeric or out-of-range text, and in that
                // case NumeroFrota stays unset.
                if (Int32.TryParse(oInfVeiculo.NumeroFrota, out numeroFrota))
                    oVeiculo.NumeroFrota = numeroFrota;
                oVeiculo.CodigoDaOperacao = null; //1 = Transferência; 2 = Transferência e Integração
                oVeiculo.CNPJFilial = null; //relação dos CNPJs das filiais (matriz e filiais) que terão acesso a este veículo
                // The city name is sent as stored even when the IBGE lookup below finds nothing.
                // That lookup runs only for a non-empty city and is keyed by the plate's country,
                // UF and city.
                oVeiculo.Município = oInfVeiculo.CidadeEmplacamento;
                if (!string.IsNullOrEmpty(oInfVeiculo.CidadeEmplacamento))
                {
                    Cidade_Parametro oCidade = new Cidade_Parametro(Conexao);
                    DrateVio.Virtual.Types.Cidade_Parametro oInfCidade = oCidade.Select(oInfVeiculo.PaisEmplacamento, oInfVeiculo.UfEmplacamento, oInfVeiculo.CidadeEmplacamento);
                    if (oInfCidade.HasRow)
                    {
                        oVeiculo.IBGECidade = oInfCidade.CodigoIBGE; //codigo do IBGE da cidade
                    }
                }
                // These identifiers are always sent as null by this mapping.
                oVeiculo.IdTipoCavalo = null;
                oVeiculo.IdTipoCarreta = null;
                oVeiculo.IdTecnologia = null;
                oVeiculo.TecnologiaRastreamento = null;
            }

            return oVeiculo;
        }

        #endregion
        
    }
}
