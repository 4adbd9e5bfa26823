/*
 * Plain settings holder with no logic: group and company, the chosen administrator, the issuing
 * environment, user and password, a token with its type and validity, the time it was made, and
 * two endpoint URLs.
 */
using System;
using DrateVio.Virtual.Types.CotacaoEletronica.Enums;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    public class Configuracao
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int IdAdministradoraCotacaoFrete { get; set; }
        public AdiministradoraCotacaoEletronica AdministradoraCotacaoEletronica { get; set; }
        public DrateVio.Virtual.Types.Enums.Ambiente AmbienteEmissao { get; set; }
        public String Usuario { get; set; }
        public String Senha { get; set; }
        public String Token { get; set; }
        public String Tipotoken { get; set; }
        public int Validadetoken { get; set; }
        /// <summary>
        /// Nullable, so null means no generation time has been recorded.
        /// </summary>
        public DateTime? DtGeradotoken { get; set; }
        public String UrlWebService { get; set; }
        public String UrlToken { get; set; }
    }
}
