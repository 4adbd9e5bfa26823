/*
 * Pairs a file name and its raw bytes with the same six identifier ints and SituacaoEnvio as
 * RetornoValePedagio. It applies the same MensagemCompleta cleanup: optional diacritic removal by
 * StringHelper, then removal of trailing line breaks.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio
{
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types.IntegracaoValePedagio.Enums;
    using System;
    using System.Text.RegularExpressions;

    public class RetornoValePedagioRecibo
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int DiferenciadorSequencia { get; set; }
        public int Sequencia { get; set; }
        public SituacaoEnvio SituacaoEnvio { get; set; }
        public string nomearquivo { get; set; }
        /// <summary>
        /// The array reference is stored as given, so later changes the caller makes to that array
        /// show through this property.
        /// </summary>
        public byte[] conteudoarquivo { get; set; }
        private bool removerAcentuacao;

        public RetornoValePedagioRecibo()
        {
            // New instances start as NaoEnviado whichever constructor is used.
            this.SituacaoEnvio = IntegracaoValePedagio.Enums.SituacaoEnvio.NaoEnviado;
        }

        public RetornoValePedagioRecibo(bool pRemoverAcentuacao) : this()
        {
            this.removerAcentuacao = pRemoverAcentuacao;
        }

        private string mensagemCompleta;
        public string MensagemCompleta
        {
            get
            {
                return mensagemCompleta;
            }
            set
            {
                if (removerAcentuacao)
                {
                    mensagemCompleta = StringHelper.RemoveDiacritics(value);
                }
                else
                {
                    mensagemCompleta = value;
                }
                mensagemCompleta = Regex.Replace(mensagemCompleta, @"(\r\n|\r|\n)+$", "", RegexOptions.Singleline);
            }
        }
    }
}
