using System;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Valor externo (gravado/enviado) e descrição de um membro de enum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class AtributoEnum : Attribute
    {
        public object Valor { get; set; }

        public string Descricao { get; set; }
    }
}
