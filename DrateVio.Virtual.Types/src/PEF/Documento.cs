/*
 * Holds one document linked to a PEF through an optional PefPai back-reference; NotasFiscais is
 * null until a caller assigns a list.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.PEF
{
    public class Documento : DocumentoGenerico
    {
        public Documento()
        {
        }

        public Documento(PEF pefPai)
        {
            this.PefPai = pefPai;
        }

        public PEF PefPai { get; set; }

        public List<NotaFiscal> NotasFiscais { get; set; }

    }
}
