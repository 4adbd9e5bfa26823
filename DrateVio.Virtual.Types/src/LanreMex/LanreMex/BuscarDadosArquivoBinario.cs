/*
 * Nullable branch, unit and sequence values used to request a binary file.
 */
using System;

namespace DrateVio.Virtual.Types.LanreMex.LanreMex
{
    public class BuscarDadosArquivoBinario
    {
        public Nullable<int> filialDigitado { get; set; }
        public Nullable<int> unidadeDigitado { get; set; }
        public Nullable<int> sequencia { get; set; }
    }
}
