using System;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Finds the Types class of a table (and its column enum) by name, ignoring case.
    /// </summary>
    public static class Geral
    {
        /// <summary>
        /// DrateVio.Virtual.Types.&lt;schema&gt;.&lt;tabela&gt; for a schema other than public, else
        /// DrateVio.Virtual.Types.&lt;tabela&gt;; null when neither exists.
        /// </summary>
        public static Type GetTypeOfTypes(string pSchema, string pTabela)
        {
            Type vType = null;
            if (!string.IsNullOrEmpty(pSchema) && !pSchema.Equals("public", StringComparison.OrdinalIgnoreCase))
                vType = typeof(Geral).Assembly.GetType("DrateVio.Virtual.Types." + pSchema + "." + pTabela, false, true);

            return vType ?? typeof(Geral).Assembly.GetType("DrateVio.Virtual.Types." + pTabela, false, true);
        }

        public static object GetInstanceOfTypes(string pSchema, string pTabela)
        {
            return Activator.CreateInstance(GetTypeOfTypes(pSchema, pTabela));
        }

        /// <summary>
        /// The member pValor of the enum named pNomeEnum (full name), e.g. a column of
        /// DrateVio.Virtual.Types.Enums.Columns.&lt;tabela&gt;.
        /// </summary>
        public static Enum GetEnum(string pNomeEnum, string pValor)
        {
            Type vType = typeof(Geral).Assembly.GetType(pNomeEnum, true, true);
            return (Enum)Enum.Parse(vType, pValor, true);
        }
    }
}
