using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.Types.NFSe
{
    /// <summary>
    /// Reply of the NFS-e return processing (issue or cancellation), as the database functions
    /// fnc_nfse_retorno*_g2ka give it.
    /// </summary>
    public class RetornoProcessamentoNFSe
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int DiferenciadorNumero { get; set; }
        public int Serie { get; set; }
        public int NumeroSequencia { get; set; }
        public string MotivoRetorno { get; set; }
        public string ChaveNFSe { get; set; }
        public string ChaveRPS { get; set; }
        public string DescricaoStatus { get; set; }
        public Ambiente TipoAmbiente { get; set; }
    }
}
