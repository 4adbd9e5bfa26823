/*
 * Plain result holder with no change notification. The parameterless constructor supports object
 * initializers. The other constructor sets group, company and portal user ID, and leaves
 * SituacaoEnvio at its default and Mensagem null.
 */
using System;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    public class RetornoWSUsuarioPortal
    {
        public RetornoWSUsuarioPortal() { }

        public RetornoWSUsuarioPortal(int pGrupo, int pEmpresa, long pIdUsuarioPortal)
        {
            Grupo = pGrupo;
            Empresa = pEmpresa;
            IdUsuarioPortal = pIdUsuarioPortal;
        }

        public Enums.SituacaoEnvio SituacaoEnvio { get; set; }

        public String Mensagem { get; set; }
        public int Grupo { get; set; }
        public int Empresa { get; set; }

        public long IdUsuarioPortal { get; set; }

    }
}
