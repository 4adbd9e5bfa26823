/*
 * Plain container that groups identifiers into one argument: grupo, empresa, filial, unidade,
 * sequencia, a 64-bit SequenciaPEF, a justification text, an Adiministradora value and a version
 * string.
 */
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.Types.PEF
{
    public class ArgumentContainter
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int Sequencia { get; set; }

        public long SequenciaPEF { get; set; }

        public string Justificativa { get; set; }

        public Adiministradora Adminstradora { get; set; }
        public string Versao { get; set; }

        public ArgumentContainter()
        {

        }
        /// <summary>
        /// The long third argument is forwarded as pSequenciaPEF, so this overload fills
        /// SequenciaPEF, leaves Sequencia at 0 and sets Justificativa to null.
        /// </summary>
        public ArgumentContainter(int pGrupo, int pEmpresa, long pSequencia) : this(pGrupo, pEmpresa, pSequencia, null) { }

        public ArgumentContainter(int pGrupo, int pEmpresa, long pSequenciaPEF, string pJustificativa) : this()
        {
            this.Grupo = pGrupo;
            this.Empresa = pEmpresa;
            this.SequenciaPEF = pSequenciaPEF;
            this.Justificativa = pJustificativa;
        }

        /// <summary>
        /// Chains to the six-argument constructor with SequenciaPEF 0; no constructor sets
        /// Adminstradora or Versao.
        /// </summary>
        public ArgumentContainter(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia) : this(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, 0) { }

        public ArgumentContainter(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, long pSequenciaPEF) : this()
        {
            this.Grupo = pGrupo;
            this.Empresa = pEmpresa;
            this.Filial = pFilial;
            this.Unidade = pUnidade;
            this.Sequencia = pSequencia;
            this.SequenciaPEF = pSequenciaPEF;

        }
    }
}
