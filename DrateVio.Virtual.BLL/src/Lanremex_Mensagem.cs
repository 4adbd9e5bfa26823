/*
 * Stores chat messages between drivers and the central in the Lanremex_Mensagem table, with
 * optional audio attachments, and marks messages as viewed. Insert, Update and the export
 * overloads each have a static form with an explicit connection and an instance form that forwards
 * with Conexao. InsereMensagem writes the message through the connection it receives, then inserts
 * each attached file through the instance's own Conexao.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class Lanremex_Mensagem : BaseBLLTabela
    {
        public Lanremex_Mensagem()
            : base()
        {
        }

        public Lanremex_Mensagem(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Each call gets a new DAL that is never disposed at this layer.
        /// </summary>
        private static DAL.Lanremex_Mensagem DALFactory(AvaConnection pConexao)
        {
            return new DAL.Lanremex_Mensagem(pConexao);
        }

        public static void Insert(AvaConnection pConexao, Types.Lanremex_Mensagem lanremex_Mensagem)
        {
            DALFactory(pConexao).Insert(lanremex_Mensagem);
        }

        public void Insert(Types.Lanremex_Mensagem lanremex_Mensagem)
        {
            Insert(Conexao, lanremex_Mensagem);
        }

        public static void Update(AvaConnection pConexao, Types.Lanremex_Mensagem Lanremex_Mensagem)
        {
            DALFactory(pConexao).Update(Lanremex_Mensagem);
        }

        public void Update(Types.Lanremex_Mensagem Lanremex_Mensagem)
        {
            Update(Conexao, Lanremex_Mensagem);
        }

        /// <summary>
        /// The export overloads all end in the three-argument DAL call. A missing where becomes
        /// string.Empty and a missing trigger flag becomes false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public Lanremex_Mensagem AddColumn(Types.Enums.Columns.Lanremex_Mensagem pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Saves a driver's message and then its attachments. sucesso becomes true once the message
        /// insert returns. An exception thrown by an attachment reaches the caller even though the
        /// message is already stored.
        /// </summary>
        public Types.AvaChat.RetornoPadrao InsereMensagem(AvaConnection pConexao, Types.LanreMex.AvaChat.InsereMensagem mensagem)
        {
            Types.AvaChat.RetornoPadrao retorno = new Types.AvaChat.RetornoPadrao();
            retorno.sucesso = false;

            //insere a mensagem do motorista
            Types.Lanremex_Mensagem msg = new Types.Lanremex_Mensagem();
            DAL.Lanremex_Mensagem dal = new DAL.Lanremex_Mensagem(pConexao);
            // The id is asked from the DAL for this driver, and each attachment below refers to
            // the message by this id.
            msg.id = dal.RetornoProximoId(mensagem.pMotorista);
            msg.Motorista = mensagem.pMotorista;
            msg.CentralMotorista = 2; //central = 1, motorista = 2
            // Percent-escapes are decoded, so Ol%C3%A1 becomes Olá. A null message is stored as an
            // empty string.
            msg.Mensagem = Uri.UnescapeDataString(mensagem.pMensagem ?? "");
            // pData is parsed with the current culture settings, so its format must match the
            // server's culture.
            msg.Data = Convert.ToDateTime(mensagem.pData);
            msg.Enviado = 1;
            msg.Recebido = 1;
            // Formatting and parsing back drops the fractional seconds of the current time.
            msg.DtInc = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            msg.GrupoMensagem = mensagem.pGrupomensagem;
            msg.Latitude = mensagem.pLatitude;
            msg.Longitude = mensagem.pLongitude;
            dal.Insert(msg);
            retorno.sucesso = true;

            // A null attachment list is skipped, and the message alone counts as success.
            if (mensagem.arquivos != null)
            {
                //insere as imagens na tabela de arquivos binarios
                foreach (var obj in mensagem.arquivos)
                {
                    var arq = new Types.arquivo.ArquivoBinario();
                    var dec = Convert.FromBase64String(obj.conteudo.ToString());
                    // Each attachment is linked to the message by NumeroSequencia = msg.id and to
                    // the driver as issuer, with document type 900 and the extension always mp3.
                    arq.NumeroSequencia = msg.id;
                    arq.TipoDocumento = 900;
                    arq.CnpjCpfCodigoEmissor = msg.Motorista;
                    arq.NomeArquivo = obj.nomearquivo;
                    arq.ConteudoArquivo = dec;
                    arq.Tamanho = dec.Length;
                    arq.Extensao = "mp3";

                    // This insert uses Conexao, not pConexao, so the two can be different
                    // connections if the caller passes another one.
                    new DAL.ArquivoBinario(Conexao).Insert(arq);
                }
            }

            return retorno;
        }

        /// <summary>
        /// For each id, loads the driver's message, sets visualizado to 1 and updates it. sucesso
        /// is true only if at least one id was processed, so an empty list returns false.
        /// </summary>
        public Types.AvaChat.RetornoPadrao MarcaVisualizada(AvaConnection pConexao, Types.AvaChat.Visualizada pVisualizada)
        {
            Types.AvaChat.RetornoPadrao retorno = new Types.AvaChat.RetornoPadrao();
            retorno.sucesso = false;

            Types.Lanremex_Mensagem msg = new Types.Lanremex_Mensagem();
            DAL.Lanremex_Mensagem dal = DALFactory(pConexao);

            foreach (var id in pVisualizada.idmensagem)
            {
                // The driver CPF has its single quotes doubled before it goes into the filter, and
                // a null CPF becomes ''. The id is an interpolated value.
                msg = dal.Select<Types.Lanremex_Mensagem>(String.Format("motorista ='{0}' AND id = {1} ", (pVisualizada.cpf ?? "").Replace("'", "''"), id.ToString()));
                msg.visualizado = 1;
                dal.Update(msg);
                retorno.sucesso = true;
            }

            return retorno;
        }
    }
}
