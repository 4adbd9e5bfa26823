/*
 * Maps an XML reply with root element info, read through the shared Serializacao.DeSerialize
 * helper. The reply holds placa, id_motorista and motorista values, a nested solicitacao status
 * and a historico of positions. Each position keeps its date and time as separate strings, and
 * data_hora combines them into a DateTime? used for comparison.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.Types.UpperGR
{
    [XmlRoot("info")]
    public class RetornoSMInfo
    {
        public string placa { get; set; }
        public int id_motorista { get; set; }
        public string motorista { get; set; }
        public RetornoSMInfoSolicitacao solicitacao { get; set; }
        public RetornoSMInfoHistorico historico { get; set; }

        public static RetornoSMInfo Deserialize(string conteudoXml)
        {
            return Serializacao.DeSerialize<RetornoSMInfo>(conteudoXml);
        }
    }

    public class RetornoSMInfoSolicitacao
    {
        public int id_solicitacao { get; set; }
        public int id_status_solicitacao { get; set; }
        public string status_solicitacao { get; set; }
    }

    public class RetornoSMInfoHistorico
    {
        /// <summary>
        /// XmlElement on the list reads each repeated posicao child directly under historico into
        /// posicoes, with no extra wrapper element.
        /// </summary>
        [XmlElement("posicao")]
        public List<RetornoSMInfoHistoricoPosicao> posicoes { get; set; }
    }

    public class RetornoSMInfoHistoricoPosicao
    {
        public int id_posicao { get; set; }
        public string data_posicao { get; set; }
        public string hora_posicao { get; set; }
        public int id_status_posicao { get; set; }
        public string status_posicao { get; set; }
        public int id_cidade_posicao { get; set; }
        public string cidade_posicao { get; set; }
        public int id_uf_posicao { get; set; }
        public string uf_posicao { get; set; }
        public string id_local_posicao { get; set; }
        public string local_posicao { get; set; }
        public string observacoes_posicao { get; set; }
        
        /// <summary>
        /// metodo auxiliar para combinar data e hora para comparacao
        /// </summary>
        public System.DateTime? data_hora
        {
            get
            {
                System.DateTime? ret = null;
                System.DateTime valor;
                // Both parts must be non-empty; otherwise data_hora stays null rather than parsing
                // a partial value.
                if (!string.IsNullOrEmpty(data_posicao) && !string.IsNullOrEmpty(hora_posicao))
                {
                    var valorString = data_posicao + hora_posicao;
                    // The two strings are joined with no separator: a 10-character dd/MM/yyyy date
                    // plus a 5-character 24-hour HH:mm time gives 15 characters. Seconds or extra
                    // spaces make parsing fail and return null. With a null provider, the current
                    // culture supplies the separators that '/' and ':' stand for.
                    if (System.DateTime.TryParseExact(valorString, "dd/MM/yyyyHH:mm", null,System.Globalization.DateTimeStyles.None, out valor))
                    {
                        ret = valor;
                    }                    
                }
                return ret;
            }
        }
    }
}
