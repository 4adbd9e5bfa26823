/*
 * Holds an address as plain auto-properties with no change notification and no column metadata,
 * unlike the other types in this namespace.
 */
namespace DrateVio.Virtual.Types
{
    public class EnderecoGenerico
    {
        public string Pais { get; set; }
        public string UF { get; set; }
        public string Cidade { get; set; }
        public int? CodigoIbgeCidade { get; set; }
        public int? CodigoIbgeUF { get; set; }
        public string Bairro { get; set; }
        public string Endereco { get; set; }
        /// <summary>
        /// Numero is a non-nullable int, so an address without a number holds 0 rather than null.
        /// </summary>
        public int Numero { get; set; }
        public string Complemento { get; set; }
        public string CEP { get; set; }
        public string Fone { get; set; }
        public string Nome { get; set; }
        public EnderecoGenerico() { }
    }
}
