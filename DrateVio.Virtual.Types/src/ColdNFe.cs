using System;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Carries one NFe document's summary as plain auto-properties, like the CTe holder but with
    /// Nf-suffixed names and no base class, attributes or change notification.
    /// </summary>
    public class ColdNFe
    {
        public string EmissorCodigo { get; set; }

        public string EmissorNome { get; set; }

        public string DestinatarioCodigo { get; set; }

        public string DestinatarioNome { get; set; }

        public decimal ValorTotalNf { get; set; }

        public int GrupoNf { get; set; }

        public int EmpresaNf { get; set; }

        public int FilialNf { get; set; }

        public string UfEmissorNf { get; set; }

        public int NumeroNf { get; set; }

        public DateTime DataEmissao { get; set; }

        public long NumeroLoteNf { get; set; }

        public string VersaoNFe { get; set; }

        public string ChaveAcessoNf { get; set; }

        /// <summary>
        /// Nullable, so null means no Fatura value was set, while the other numbers read as 0 when
        /// unset.
        /// </summary>
        public int? Fatura { get; set; }
    }
}
