/*
 * Carries a set of document values, from TipoDocumento and Grupo through NumeroSequencia plus a
 * HasRow flag, as plain auto-properties with no change hooks or column attributes.
 */
using System;

namespace DrateVio.Virtual.Types
{
    public class DocumentoPK
    {
        /// <summary>
        /// An enum here, where the entity classes store an Int32.
        /// </summary>
        public DrateVio.Virtual.Types.Enums.TipoDocumento TipoDocumento { get; set; }
        public Int32 Grupo { get; set; }
        public Int32 Empresa { get; set; }
        public Int32 Filial { get; set; }
        public Int32 Unidade { get; set; }

        public String CnpjCpfCodigoEmissor { get; set; }

        public DateTime DtEmissao { get; set; }
        public Int32 DiferenciadorNumero { get; set; }
        public Int32 Serie { get; set; }
        public Int32 NumeroSequencia { get; set; }
        public Int32 SequenciaComposicao { get; set; }

        public Boolean HasRow { get; set; }
    }
}
