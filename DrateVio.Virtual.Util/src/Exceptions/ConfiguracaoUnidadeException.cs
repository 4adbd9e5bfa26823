using System;

namespace DrateVio.Virtual.Util.Exceptions
{
    /// <summary>
    /// The unit (grupo, empresa, filial, unidade) has no usable configuration.
    /// </summary>
    public class ConfiguracaoUnidadeException : Exception
    {
        public ConfiguracaoUnidadeException(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pMensagem)
            : base(string.Format("{0} Grupo: {1}, Empresa: {2}, Filial: {3}, Unidade: {4}.", pMensagem, pGrupo, pEmpresa, pFilial, pUnidade))
        {
        }
    }
}
