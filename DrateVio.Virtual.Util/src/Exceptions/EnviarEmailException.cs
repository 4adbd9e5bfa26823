using System;

namespace DrateVio.Virtual.Util.Exceptions
{
    /// <summary>
    /// Sending an e-mail failed.
    /// </summary>
    public class EnviarEmailException : Exception
    {
        public EnviarEmailException(string pMensagem) : base(pMensagem)
        {
        }
    }
}
