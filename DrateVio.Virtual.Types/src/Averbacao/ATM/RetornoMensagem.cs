/*
 * Collects error detail entries from a reply and renders them in two ways: as one newline-joined
 * text, and as a list of rejection MensagemRetorno objects. The administrator passed to the
 * constructor is only stored; no member here reads it.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.Averbacao;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.Types.Averbacao.ATM
{
    public class RetornoMensagem
    {
        /// <summary>
        /// Starts as an empty list, but the setter accepts null, and MensagemCompleta tolerates
        /// null.
        /// </summary>
        private List<ErroDetalhe> mensagens = new List<ErroDetalhe>();

        public RetornoMensagem(Adiministradora pAdministradoraPEF)
        {
            this.AdministradoraPEF = pAdministradoraPEF;
        }

        public List<ErroDetalhe> Mensagens
        {
            get { return mensagens; }
            set { mensagens = value; }
        }

        public string MensagemCompleta
        {
            get
            {
                // Appends each DescCompleta followed by Environment.NewLine, so two entries give
                // "A", newline, "B", newline. A null or empty list yields an empty string.
                string retMsg = "";
                if (mensagens != null)
                {
                    mensagens.ForEach(x =>
                    {
                        retMsg += x.DescCompleta + Environment.NewLine;
                    });
                }


                return retMsg;
            }
        }
        public Adiministradora AdministradoraPEF
        {
            get;
            set;
        }

        /// <summary>
        /// Works only on the argument, not on Mensagens. Each entry becomes a Rejeicao carrying its
        /// Codigo and DescCompleta, and a null argument returns an empty list.
        /// </summary>
        public List<MensagemRetorno> ListMensagemCompleta(List<ErroDetalhe> erroDetalhes)
        {
            List<MensagemRetorno> mensagemRetornos = new List<MensagemRetorno>();
            if (erroDetalhes !=null) 
            {
                foreach (ErroDetalhe item in erroDetalhes) {
                    MensagemRetorno mensagemRetorno = new MensagemRetorno(DrateVio.Virtual.Types.Averbacao.Enums.TipoMensagemRetorno.Rejeicao, item.Codigo, item.DescCompleta);
                    mensagemRetornos.Add(mensagemRetorno);
                }
            }

            return mensagemRetornos;
        }
    }
}
