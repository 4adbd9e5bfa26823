using System;

namespace DrateVio.Virtual.Util.Helpers
{
    /// <summary>
    /// What Serializacao.PreSerialize does to an object before it is serialized.
    /// </summary>
    [Flags]
    public enum PreSerializeOptions
    {
        Validar = 1,
        RemoverCaracteresEspeciais = 2,
        RemoverQuebrasLinha = 4,
        RemoverEspacosDesnessarios = 8,
        IgnorarElementosFilhos = 16,
        TruncarTextosParaCaber = 32
    }
}
