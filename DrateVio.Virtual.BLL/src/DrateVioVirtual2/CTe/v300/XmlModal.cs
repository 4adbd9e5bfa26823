/*
 * Builds the road-modal (rodo) section of a CT-e. The static entry point makes a fresh instance
 * bound to a connection. That instance reads the road-modal data for one CT-e through
 * Conhecimento.SelectModalRodo and, if ValidarDadosRodo accepts it, copies RNTRC into a new rodo.
 * Mensagens is recreated on each build, so it only holds messages from the latest call.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v300;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe;
using System.Linq.Expressions;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;

using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.v300
{
    class XmlModal
    {
        public AvaConnection Conexao { get; set; }
        public List<MessageWithComplement> Mensagens { get; set; }

        public XmlModal(AvaConnection conexao)
        {
            this.Conexao = conexao;
        }


        /// <summary>
        /// Each call gets its own instance, so Mensagens is never shared between CT-es.
        /// </summary>
        public static rodo GerarModalRodoviario(AvaConnection conexao, CTeSelect3Retorno cteEnvio)
        {
            XmlModal xmlModal = new XmlModal(conexao);

            return xmlModal.RetornaModalRodoviario(cteEnvio);
        }

        public rodo RetornaModalRodoviario(CTeSelect3Retorno cteEnvio)
        {
            Mensagens = new List<MessageWithComplement>();

            rodo rodoSaida = null;

            // The CT-e is identified by its full key: group, company, branch, unit, number
            // differentiator, series and number.
            QueryModalRodoRetorno rodoTypes = Conhecimento.SelectModalRodo(Conexao, cteEnvio.Grupo, cteEnvio.Empresa, cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.DiferenciadorNumero, cteEnvio.Serie, cteEnvio.Numero);

            // When validation rejects the data, the method returns null rather than a partial
            // rodo.
            if (ValidarDadosRodo(cteEnvio, rodoTypes))
            {
                rodoSaida = new rodo();
                rodoSaida.RNTRC = rodoTypes.RNTRC;
            }

            return rodoSaida;
        }

        private bool ValidarDadosRodo(Types.DrateVioVirtual2.CTe.CTeSelect3Retorno cteEnvio, Types.DrateVioVirtual2.CTe.QueryModalRodoRetorno rodoTypes)
        {
            bool resultado = true;

            string filUnidade = string.Format("Filial {0}, Unidade {1}, Nro. CT-e {2}", cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.Numero);

            return resultado;
        }

    }

}
