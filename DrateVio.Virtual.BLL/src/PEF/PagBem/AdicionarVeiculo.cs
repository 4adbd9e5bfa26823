/*
 * Builds the PagBem vehicle registration request for one plate from the Veiculo row and its linked
 * tables: MarcaVeiculo, MarcaVeiculo_Modelo, TipoVeiculo, the owner's Cadastro and
 * Cidade_Parametro. GerarAdicionarVeiculo always sets the plate. Every other field is filled only
 * when the Veiculo row exists, and each linked lookup adds its fields only when its own row is
 * found. The caller uses bCavalo to decide whether the plate is sent as a tractor or a trailer.
 */
namespace DrateVio.Virtual.BLL.PEF.PagBem
{
    using System.Linq;

    using Util;

    using DrateVio.Virtual.Types.PEF.PagBem;
    using DrateVio.Virtual.OpenAccess;

    /// <summary>
    /// Classe BLL para integração PagBem
    /// </summary>
    public class AdicionarVeiculo : BaseBLL
    {
        /// <summary> 
        /// Construtor básico
        /// </summary> 
        public AdicionarVeiculo() : base()
        {
        }

        /// <summary> 
        /// Construtor com conexão especifica.
        /// </summary> 
        public AdicionarVeiculo(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Gera os dados para adicionar o veículo na PagBem
        /// </summary>
        public envAdicionarVeiculo GerarAdicionarVeiculo(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pPlacaVeiculo, bool bCavalo = false)
        {
            var envAdicionarVeiculo = new envAdicionarVeiculo();
            envAdicionarVeiculo.placa = pPlacaVeiculo;

            var daoVeiculo = new DAL.Veiculo(Conexao);
            var veiculo = daoVeiculo.Select(pPlacaVeiculo);
            // Without a Veiculo row, the request carries only the plate.
            if (veiculo.HasRow)
            {
                // cor is always sent as null.
                envAdicionarVeiculo.cor = null;
                envAdicionarVeiculo.anoFabricacao = veiculo.AnoFabricacao;
                envAdicionarVeiculo.anoModelo = veiculo.AnoModelo;
                envAdicionarVeiculo.renavam = veiculo.CodigoRENAVAM;
                envAdicionarVeiculo.chassis = veiculo.NumeroChassi;

                if (!string.IsNullOrEmpty(veiculo.MarcaVeiculo))
                {
                    var dalMarcaVeiculo = new DAL.MarcaVeiculo(Conexao);
                    var marcaVeiculo = dalMarcaVeiculo.Select(veiculo.MarcaVeiculo);
                    if (marcaVeiculo.HasRow)
                    {
                        envAdicionarVeiculo.marca = marcaVeiculo.Descricao;

                        // The model is looked up only after the brand row is found, using brand
                        // and model together, so a model is never sent without its brand.
                        if (!string.IsNullOrEmpty(veiculo.ModeloVeiculo))
                        {
                            var dalMarcaModelo = new DAL.MarcaVeiculo_Modelo(Conexao);
                            var marcaModelo = dalMarcaModelo.Select(veiculo.MarcaVeiculo, veiculo.ModeloVeiculo);
                            if (marcaModelo.HasRow)
                            {
                                envAdicionarVeiculo.modelo = marcaModelo.Descricao;
                            }
                        }
                    }
                }

                var dalTipoVeiculo = new DAL.TipoVeiculo(Conexao);
                var tipoVeiculo = dalTipoVeiculo.Select(veiculo.TipoVeiculo);
                if (tipoVeiculo.HasRow)
                {
                    // tipoEixo is decided only when a TipoVeiculo row exists. It is "duplo" when
                    // Veiculo.VeiculoRodadoDuplo returns true for the plate, and "simples"
                    // otherwise.
                    if (DrateVio.Virtual.BLL.Veiculo.VeiculoRodadoDuplo(Conexao, veiculo.Placa))
                        envAdicionarVeiculo.tipoEixo = "duplo";
                    else
                        envAdicionarVeiculo.tipoEixo = "simples";

                    if (tipoVeiculo.QuantidadeEixos.HasValue)
                        envAdicionarVeiculo.eixos = tipoVeiculo.QuantidadeEixos.Value;
                }

                var dalCadastro = new DAL.Cadastro(Conexao);
                var proprietario = dalCadastro.Select(veiculo.Proprietario);
                if (proprietario.HasRow)
                {
                    // Owner RNTRC follows the same rule as elsewhere: null when empty, otherwise
                    // left-padded by LPad with '0' to nine characters.
                    envAdicionarVeiculo.RNTRC = string.IsNullOrEmpty(proprietario.NumeroRntrc) ? null : proprietario.NumeroRntrc.ToString().LPad(9, '0');
                }

                // bCavalo defaults to false, so a caller that omits it sends "Carreta".
                envAdicionarVeiculo.tipoVeiculo = bCavalo ? "Cavalo" : "Carreta";

                var dalCidadeParametro = new DAL.Cidade_Parametro(Conexao);
                // placaCodigoIBGE comes from the registration country, state and city. It stays
                // unset when the row or its code is missing.
                var cidadeParametro = dalCidadeParametro.Select(veiculo.PaisEmplacamento, veiculo.UfEmplacamento, veiculo.CidadeEmplacamento);
                if (cidadeParametro.HasRow)
                {
                    if (cidadeParametro.CodigoIBGE.HasValue)
                        envAdicionarVeiculo.placaCodigoIBGE = cidadeParametro.CodigoIBGE.Value;
                }
            }
            return envAdicionarVeiculo;
        }
    }
}
