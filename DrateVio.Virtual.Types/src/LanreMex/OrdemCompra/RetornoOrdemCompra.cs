/*
 * Carries a success flag, a message, and a list of purchase order rows that starts empty.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.OrdemCompra
{
    public class RetornoOrdemCompra
    {
        public RetornoOrdemCompra()
        {
            OrdensCompra = new List<ListaOrdemCompra> { };
        }

        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public List<ListaOrdemCompra> OrdensCompra { set; get; }
    }
    /// <summary>
    /// Each row repeats the order keys, date, vehicle, driver and supplier address next to a single
    /// product. One order with several products therefore spans several rows.
    /// </summary>
    public class ListaOrdemCompra
    {
        public int grupo { get; set; }
        public int empresa { get; set; }
        public int filial { get; set; }
        public int unidade { get; set; }
        public int diferenciadorNumero { get; set; }
        public int numero { get; set; }
        public string dtemissao { get; set; }
        public string veiculo { get; set; }
        public string motorista { get; set; }
        public string cnpjCpfCodigoFornecedor { get; set; }
        public string razaoSocial { get; set; }
        public string nomeFantasia { get; set; }
        public string endereco { get; set; }
        public string numeroEndereco { get; set; }
        public string complementoEndereco { get; set; }
        public string bairro { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
        public string produtoCodigo { get; set; }
        public string produtoDescricao { get; set; }
        /// <summary>
        /// valorItem is a double while valorTotal is a string, so code that combines them has to
        /// convert valorTotal first.
        /// </summary>
        public double valorItem { get; set; }
        public string valorTotal { get; set; }
    }
}
