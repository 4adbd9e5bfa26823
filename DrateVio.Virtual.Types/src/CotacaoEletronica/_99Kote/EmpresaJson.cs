/*
 * Flattens a buyer company into a single level of strings whose names end in Comprador, whereas
 * Empresa nests the address in its own object.
 */
namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    public class EmpresaJson
    {
        public string cnpjComprador { get; set; }
        public string nomeFantasiaComprador { get; set; }
        public string razaoSocialComprador { get; set; }
        public string emailComprador { get; set; }
        public string paisComprador { get; set; }
        public string ufComprador { get; set; }
        public string cidadeComprador { get; set; }
        public string cepComprador { get; set; }
        public string bairroComprador { get; set; }
        public string logradouroComprador { get; set; }
        public string logradouroNumeroComprador { get; set; }
        public string complementoComprador { get; set; }
        public string inscricaoEstadualComprador { get; set; }
        public string inscricaoMunicipalComprador { get; set; }
        /// <summary>
        /// An int here, where Empresa and comprador use a bool, so moving the value between those
        /// types needs an explicit conversion.
        /// </summary>
        public int optanteSimples { get; set; }
    }
}
