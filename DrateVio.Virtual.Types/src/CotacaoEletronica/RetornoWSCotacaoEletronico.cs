/*
 * Carries a SituacaoEnvio value and a message for one quotation, identified by grupo, empresa and
 * a long id, plus an optional proposal id.
 */
using DrateVio.Virtual.Types.CotacaoEletronica.Enums;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    public class RetornoWSCotacaoEletronico
    {
        public RetornoWSCotacaoEletronico() { }

        /// <summary>
        /// Fills only the identity fields, so SituacaoEnvio stays at the enum's default and the
        /// proposal id stays null.
        /// </summary>
        public RetornoWSCotacaoEletronico(int pGrupo, int pEmpresa, long pId)
        {
            Grupo = pGrupo;
            Empresa = pEmpresa;
            IdCotacaoEletronica = pId;
        }
        public SituacaoEnvio SituacaoEnvio { get; set; }
        public string Mensagem { get; set; }
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public long IdCotacaoEletronica { get; set; }
        public long? IdPropostaCotacaoEletronica { get; set; }
    }
}
