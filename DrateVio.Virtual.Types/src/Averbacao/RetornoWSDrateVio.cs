/*
 * Carries the result this system reports for a submission: situation, codes, protocol number and
 * the group, company and sequence keys taken from an ArgumentContainter. Every constructor chains
 * to the parameterless one, so each new instance starts as Pendente. The other constructors then
 * add an accent flag, container data or exception text.
 */
namespace DrateVio.Virtual.Types.Averbacao
{
    using DrateVio.Virtual.Types.Averbacao.Enums;
    using System;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Util;


    public class RetornoWSDrateVio
    {
        private string mensagemCompleta;
        private bool removerAcentuacao = true;

        public RetornoWSDrateVio()
        {
            this.SituacaoEnvio = SituacaoEnvio.Pendente;
        }

        public RetornoWSDrateVio(bool pRemoverAcentuacao) : this()
        {
            this.removerAcentuacao = pRemoverAcentuacao;
        }

        public RetornoWSDrateVio(ArgumentContainter argumentContainer) : this()
        {
            this.Fill(argumentContainer);
        }

        public RetornoWSDrateVio(Exception ex) : this()
        {
            // Joins the exception message and inner exception with a tab; a null InnerException
            // formats as empty text. The property setter then removes diacritics from the result.
            this.MensagemCompleta = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
            this.SituacaoEnvio = SituacaoEnvio.Pendente;
        }

        public int CodigoMensagemAdministradora { get; set; }

        public int CodigoSituacaoDrateVio { get; set; }

        public string CodigoSituacaoAdministradora { get; set; }

        public int EmpresaAverbacao { get; set; }

        public int GrupoAverbacao { get; set; }

        public string MensagemCompleta
        {
            get
            {
                return this.mensagemCompleta;
            }
            set
            {
                // Every assignment, including the one made by the exception constructor, passes
                // through RemoveDiacritics before it is stored.
                this.mensagemCompleta = StringHelper.RemoveDiacritics(value);
            }
        }

        public string NumeroProtocolo { get; set; }

        public SituacaoEnvio SituacaoEnvio { get; set; }

        public long SequenciaAverbacao { get; set; }

        public void Fill(ArgumentContainter argumentContainer)
        {
            // Copies group, company and sequence only when the sequence is positive. With zero or
            // less, all three keep their current values (zero on a new object), and a null
            // container throws.
            if (argumentContainer.SequenciaAverbacao > 0)
            {
                this.GrupoAverbacao = argumentContainer.Grupo;
                this.EmpresaAverbacao = argumentContainer.Empresa;
                this.SequenciaAverbacao = argumentContainer.SequenciaAverbacao;
            }
        }
    }


}
