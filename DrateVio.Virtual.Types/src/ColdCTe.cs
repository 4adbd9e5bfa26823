using System;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Carries one CTe document's summary as plain auto-properties, with no base class, no column
    /// attributes and no change notification, so setting a value triggers nothing.
    /// </summary>
    public class ColdCTe
    {
        public string TomadorCodigo { get; set; }

        public string TomadorNome { get; set; }

        public string RemetenteCodigo { get; set; }

        public string RemetenteNome { get; set; }

        public string DestinatarioCodigo { get; set; }

        public string DestinatarioNome { get; set; }

        public decimal ValorTotalPrestacao { get; set; }

        public int Grupo { get; set; }

        public int Empresa { get; set; }

        public int Filial { get; set; }

        public string UfEmissor { get; set; }

        public int NumeroCtrc { get; set; }

        public DateTime DataEmissao { get; set; }

        public long NumeroLote { get; set; }

        public string VersaoLayout { get; set; }

        public string ChaveAcesso { get; set; }

        /// <summary>
        /// The only nullable member; every other value type here reads as 0 or DateTime.MinValue
        /// when unset.
        /// </summary>
        public int? Numero { get; set; }
    }
}
