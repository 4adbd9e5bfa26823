/*
 * Holds a SituacaoEnvio value and a message, with a token string, its type, an integer validity
 * and an optional generation time, for one grupo, empresa and administrator id.
 */
using System;
using DrateVio.Virtual.Types.CotacaoEletronica.Enums;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    public class RetornoWSToken
    {
        /// <summary>
        /// This is the only constructor, so every instance gets these three values; the int id
        /// widens into the long property without loss.
        /// </summary>
        public RetornoWSToken(int pGrupo, int pEmpresa, int pIdAdministradoraCotacaoEletronica)
        {
            Grupo = pGrupo;
            Empresa = pEmpresa;
            IdAdministradoraCotacaoEletronica = pIdAdministradoraCotacaoEletronica;
        }
        public SituacaoEnvio SituacaoEnvio { get; set; }
        public string Mensagem { get; set; }
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public long IdAdministradoraCotacaoEletronica { get; set; }
        public string Token { get; set; }
        public string TipoToken { get; set; }
        public int ValidadeToken { get; set; }
        public DateTime? DtGeradoToken { get; set; }
    }
}
