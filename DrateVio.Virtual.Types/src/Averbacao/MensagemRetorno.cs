/*
 * Represents one message from an administrator call: a type, a description and an error code of
 * any type. Three constructors set none of these, the type and description, or all three, and each
 * field also has a plain read-write property. RetornoMensagem.ListMensagemCompleta uses the
 * three-argument form.
 */
namespace DrateVio.Virtual.Types.Averbacao
{
    using Enums;
    using DrateVio.Virtual.OpenAccess;

    public class MensagemRetorno : BaseTypes
    {
        private TipoMensagemRetorno tipo;
        private string descricao;
        /// <summary>
        /// Typed as object so it can hold any kind of code; the one shown caller passes a string.
        /// </summary>
        private object codigoErroAdministradora;

        public object CodigoErroAdministradora
        {
            get
            {
                return this.codigoErroAdministradora;
            }
            set
            {
                this.codigoErroAdministradora = value;
            }
        }

        /// <summary>
        /// Leaves tipo at the enum's default value and both reference fields null.
        /// </summary>
        public MensagemRetorno()
        {
        }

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
            get
            {
                return this.tipo;
            }
            set
            {
                this.tipo = value;
            }
        }

        public string Descricao
        {
            get
            {
                return this.descricao;
            }
            set
            {
                this.descricao = value;
            }
        }
    }


}
