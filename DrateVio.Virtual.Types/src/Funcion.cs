using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// A database function: its name, return type and arguments (DAL BancoDados.Function.Carregar).
    /// </summary>
    [Serializable]
    public class Funcion : BaseObject
    {
        public string Nome { get; set; }

        public string Retorno { get; set; }

        public List<FunctionArgument> Arguments { get; set; }
    }

    /// <summary>
    /// An argument of a database function: its name and SQL type.
    /// </summary>
    [Serializable]
    public class FunctionArgument
    {
        public FunctionArgument(string pNome, string pTipo)
        {
            Nome = pNome;
            Tipo = pTipo;
        }

        public string Nome { get; set; }

        public string Tipo { get; set; }
    }
}
