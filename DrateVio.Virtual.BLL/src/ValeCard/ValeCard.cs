/*
 * Hands one set of values to a new data-layer ValeCard built on this object's connection, in one
 * call. All thirty-two arguments go through unchanged and in the same order, and no value is
 * checked or converted here.
 */
namespace DrateVio.Virtual.BLL.ValeCard
{
    using DrateVio.Virtual.DAL.ValeCard;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;

    public class ValeCard : BaseBLLTabela
    {
        public ValeCard(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Every argument is passed by position, so adding or reordering a parameter means keeping
        /// this list aligned with the data-layer signature. Note that data stays a string at this
        /// level.
        /// </summary>
        public void GravarAbastecimento(string bairro, string centroResultadoVeiculo, string cidade, string cnpj, decimal consumo, string cpfMotorista, string data, decimal distancia, string endereco, string estado, string filialVeiculo, decimal hodometro, long id, decimal limiteCredito, string modelo, string motorista, string nomeFantasia, string numeroCartao, string numeroFrota, string placa, string produto, long produtoId, decimal quantidade, decimal reaisPorKm, string responsavel, decimal saldoAtual, string telefone, string tipoFrota, string tipoServico, string unidade, decimal valorTotal, decimal valorUnitario)
        {
            // A fresh data-layer object is made on each call and is not wrapped in a using block.
            new DrateVio.Virtual.DAL.ValeCard.ValeCard(this.Conexao).GravarAbastecimento(bairro, centroResultadoVeiculo, cidade, cnpj, consumo, cpfMotorista, data, distancia, endereco, estado, filialVeiculo, hodometro, id, limiteCredito, modelo, motorista, nomeFantasia, numeroCartao, numeroFrota, placa, produto, produtoId, quantidade, reaisPorKm, responsavel, saldoAtual, telefone, tipoFrota, tipoServico, unidade, valorTotal, valorUnitario);
        }
    }
}
