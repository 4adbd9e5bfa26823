/*
 * Holds identifier ints, code and ID strings and a SituacaoEnvio for one result, and normalizes
 * MensagemCompleta whenever it is assigned. A plain class, unlike the BaseTypes records, so its
 * properties raise no change notifications.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio
{
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types.IntegracaoValePedagio.Enums;
    using DrateVio.Virtual.Types.PEF;
    using System;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;

    public class RetornoValePedagio
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int DiferenciadorSequencia { get; set; }
        public int Sequencia { get; set; }
        public int CodigoMensagemAdministradora { get; set; }
        public int CodigoSituacaoDrateVio { get; set; }
        public string CodigoSituacaoAdministradora { get; set; }
        public string IdViagemAdministradora { get; set; }
        public string IdRoteirizacaoAdministradora { get; set; }
        public SituacaoEnvio SituacaoEnvio { get; set; }
        public string ValorPedagio { get; set; }
        public string RotaID { get; set; }
        public string NumeroProtocolo { get; set; }
        private bool removerAcentuacao;

        public RetornoValePedagio()
        {
            // Every instance starts as NaoEnviado, including those built through the bool
            // overload, which chains here first.
            this.SituacaoEnvio = IntegracaoValePedagio.Enums.SituacaoEnvio.NaoEnviado;
        }

        public RetornoValePedagio(bool pRemoverAcentuacao) : this()
        {
            // Read only inside the MensagemCompleta setter, so it must be chosen at construction;
            // the parameterless constructor leaves it false.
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
                // Strips any run of trailing line breaks, e.g. "Erro\r\n\n" becomes "Erro", while
                // breaks inside the text stay. With removerAcentuacao false, a null value reaches
                // Regex.Replace, which throws ArgumentNullException.
                mensagemCompleta = Regex.Replace(mensagemCompleta, @"(\r\n|\r|\n)+$", "", RegexOptions.Singleline);
            }
        }
    }
}
