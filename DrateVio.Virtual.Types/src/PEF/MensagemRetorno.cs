/*
 * Holds one returned message: a type from TipoMensagemRetorno, a description and an optional error
 * code. The code is typed as object, so a caller can store a number, a string or anything else
 * there. The parameterless constructor leaves every field at its default. The two-argument
 * constructor leaves the code null, and the three-argument one sets all three fields.
 */
using DrateVio.Virtual.Types.PEF.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF
{
    public class MensagemRetorno : BaseTypes
    {
        private TipoMensagemRetorno tipo;
        private string descricao;
        /// <summary>
        /// Declared as object, so callers must cast or convert it before comparing or formatting
        /// it; null when the two-argument constructor was used.
        /// </summary>
        private object codigoErroAdministradora;

        public object CodigoErroAdministradora
        {
            get { return codigoErroAdministradora; }
            set { codigoErroAdministradora = value; }
        }

        public MensagemRetorno() { }

        public MensagemRetorno(TipoMensagemRetorno pTipo, string pDescricaoErro)
        {
            this.tipo = pTipo;
            this.descricao = pDescricaoErro;
        }

        public MensagemRetorno(TipoMensagemRetorno pTipo, object pCodigoErroAdministradora, string pDescricaoErro)
        {
            this.tipo = pTipo;
            this.codigoErroAdministradora = pCodigoErroAdministradora;  
            this.descricao = pDescricaoErro;
        }

        public TipoMensagemRetorno Tipo
        {
            get { return this.tipo; }
            set { this.tipo = value; }
        }

        public string Descricao
        {
            get { return this.descricao; }
            set { this.descricao = value; }
        }
    }
}
