/*
 * Collects what a call to an external service returned for one administradora. It holds protocol
 * numbers, trip, installment and toll ids and statuses, ANTT and payee data, tokens, a PDF and the
 * sent and received files. A NumeroCIOT setter normalizes the value. A list of MensagemRetorno is
 * joined into one text by MensagemCompleta, and a list of Tag holds tag data. The administradora
 * is fixed through the only constructor, and every other member is set afterwards.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System;
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.Types.PEF
{
    public class RetornoWSAdministradora
    {       
        private string numeroCIOT;
        /// <summary>
        /// Both lists start empty, so a new instance can add to them at once; the public setters
        /// can still replace them with null.
        /// </summary>
        private List<MensagemRetorno> mensagens = new List<MensagemRetorno>();
        private List<Tag> tagRetorno = new List<Tag>();

        /// <summary>
        /// Only constructor, so every instance names its administradora from the start.
        /// </summary>
        public RetornoWSAdministradora(Enums.Adiministradora pAdministradoraPEF)
        {
            this.AdministradoraPEF = pAdministradoraPEF;
        }

        public string NumeroProtocolo { get; set; }
        public string NumeroProtocoloCancelamento { get; set; }
        public string NumeroProtocoloEncerramento { get; set; }
        public string IdViagemAdministradora { get; set; }
        public string IdRoteirizacaoAdministradora { get; set; }
        public string DigitoViagemAdministradora { get; set; }
        public string IdParcela { get; set; }
        public string StatusParcelaConsultada { get; set; }
        public string DataPagamentoParcela { get; set; }
        public string StatusPedagioConsultado { get; set; }
        public string StatusViagemConsultada { get; set; }
        public Object ArquivoEnvio { get; set; }
        public Object ArquivoRetorno { get; set; }

        /// <summary>
        /// The setter keeps only the first 12 digits. " 1234.5678-9012 34 " is trimmed, stripped of
        /// non-digits to "12345678901234", then matched to "123456789012". With fewer than 12
        /// digits, for example "12345", the match fails and the stored value is the empty string.
        /// Null stays null.
        /// </summary>
        public string NumeroCIOT
        {
            get
            {
                return this.numeroCIOT;
            }
            set
            {
                numeroCIOT = value;
                if (numeroCIOT != null)
                {
                    numeroCIOT = numeroCIOT.Trim();
                    numeroCIOT = Regex.Replace(numeroCIOT, @"[^0-9]", "");
                    numeroCIOT = Regex.Match(numeroCIOT, "^[0-9]{12}").Value;

                }
            }
        }

        public string NumeroCIOTAdministradoraPef { get; set; }
        public List<MensagemRetorno> Mensagens { get { return this.mensagens; } set { this.mensagens = value; } }
        public List<Tag> TagRetorno { get { return this.tagRetorno; } set { this.tagRetorno = value; } }
        /// <summary>
        /// Rebuilt on each read by appending every Descricao followed by Environment.NewLine, so
        /// the result ends with a line break. It is "" when the list is empty or null, and a null
        /// Descricao adds a bare line break.
        /// </summary>
        public string MensagemCompleta
        {
            get
            {
                string retMsg = "";
                if (this.mensagens != null)
                {
                    this.mensagens.ForEach(x =>
                    {
                        retMsg += x.Descricao + System.Environment.NewLine;
                    });
                }
                return retMsg;
            }
        }
        public string AvisoTransportador { get; set; }
        public string PedagioKm { get; set; }
        public string PedagioValor { get; set; }
        public string PedagioValorCarregado { get; set; }
        public string RotaID { get; set; }
        public string AnttNome { get; set; }
        public string AnttRntrcSituacao { get; set; }
        public string AnttRntrcValidade { get; set; }
        public string AnttRntrcTipo { get; set; }
        public string AnttRntrcEquiparadoTac { get; set; }
        public string FavorecidoNome { get; set; }
        public string FavorecidoDocumentoNumero { get; set; }
        public DrateVio.Virtual.Types.PEF.Enums.Adiministradora AdministradoraPEF { get; set; }
        public string EFreteToken { get; set; }
        public byte[] EFretePdf { get; set; }
        public string TokenAutenticacao { get; set; }
        public string NumeroTransacao { get; set; }
        public string VersaoServico { get; set; }
    }
}
