/*
 * Vehicle suggestion, file upload and device registration are passed to DAL.LanreMex, each inside
 * a using block so the DAL object is disposed after the call. integraArquivo first looks up extra
 * keys for document type 6 through DAL.AvaColetaEntrega. The notification methods post a JSON
 * message to the Firebase Cloud Messaging send endpoint, one request per device. They write the
 * payload, the reply and any error to the console instead of throwing.
 */
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaChat;
using DrateVio.Virtual.Types.LanreMex;
using System;
using System.Net;
using System.Text;
using System.Configuration;
using System.IO;
using DrateVio.Virtual.Util;
using System.Web.Script.Serialization;

namespace DrateVio.Virtual.BLL.LanreMex
{
    public class LanreMex : BaseBLLTabela
    {
        public LanreMex() { }
        public LanreMex(AvaConnection pConexao) : base(pConexao) { }



        /// <summary>
        /// Returns the DAL result unchanged.
        /// </summary>
        public DrateVio.Virtual.Types.LanreMex.retornoSugerirVeiculo sugerirVeiculo(int pGrupo, Int32 pEmpresa, String pMotorista)
        {
            using (DrateVio.Virtual.DAL.LanreMex bllLanreMex = new DrateVio.Virtual.DAL.LanreMex(Conexao))
            {
                return bllLanreMex.sugerirVeiculo(pGrupo, pEmpresa, pMotorista);
            }

        }

        public DrateVio.Virtual.Types.AvaChat.RetornoPadrao integraArquivo(Int32 tipodocumento,
                                                                          Int32 grupo,
                                                                          Int32 empresa,
                                                                          Int32 filial,
                                                                          Int32 unidade,
                                                                          Int32 diferenciadornumero,
                                                                          Int32 serie,
                                                                          Int32 numerosequencia,
                                                                          Int32 numerosequenciaitem,
                                                                          String cnpjcpfcodigo,
                                                                          String dtemissao,
                                                                          String nomearquivo,
                                                                          String extensao,
                                                                          String conteudo
                                                                          )
        {
            using (DrateVio.Virtual.DAL.LanreMex bllLanreMex = new DAL.LanreMex(Conexao))
            {
                // These start at 0, not null, and stay 0 for every document type except 6, or when
                // the lookup fails.
                int? arquivosequencia1 = 0;
                int? arquivofilialdigitado1 = 0;
                int? arquivounidadedigitado1 = 0;

                //Buscar a sequencia do item para salvar o arquivo
                if (tipodocumento == 6)
                {
                    // Only document type 6 gets the item's sequence and the typed filial and
                    // unidade from this lookup.
                    using (DrateVio.Virtual.DAL.AvaColetaEntrega bllAvaColteaEntrega = new DrateVio.Virtual.DAL.AvaColetaEntrega(Conexao))
                    {
                        // Any failure, including a null result, is swallowed here, leaving the
                        // three values at 0 so the upload still goes ahead.
                        try
                        {
                            var entrada = bllAvaColteaEntrega.buscarDadosParaArquivoBinario(grupo, empresa, filial, unidade, diferenciadornumero, serie, numerosequencia, numerosequenciaitem);

                            arquivosequencia1 = entrada.sequencia;
                            arquivofilialdigitado1 = entrada.filialDigitado;
                            arquivounidadedigitado1 = entrada.unidadeDigitado;
                        }
                        catch { }
                    }
                }

                
                // The three looked-up values are passed after the caller's own arguments.
                return bllLanreMex.integraArquivo(tipodocumento, grupo, empresa, filial, unidade, diferenciadornumero, serie, numerosequencia, numerosequenciaitem, cnpjcpfcodigo, dtemissao, nomearquivo, extensao, conteudo, arquivosequencia1, arquivofilialdigitado1, arquivounidadedigitado1);

            }

        }
        /// <summary>
        /// Returns nothing and never throws: every exception, including a missing "versao" app
        /// setting, is caught and only its message is written to the console.
        /// </summary>
        public void enviaNotificacao(string tituloMensagem, string corpoMensagem, string deviceId)
        {
            try
            {
                String SERVER_KEY = "YOUR_FCM_SERVER_KEY";
                string SENDER_ID = "YOUR_FCM_SENDER_ID";
                WebRequest tRequest = WebRequest.Create(@"https://fcm.googleapis.com/fcm/send");
                tRequest.Method = "post";
                tRequest.ContentType = "application/json";

                // The device id is the message target; title, body and the configured version
                // travel in the data payload.
                var mensagem = new
                {
                    to = deviceId,
                    data = new
                    {
                        body = corpoMensagem,
                        title = tituloMensagem,
                        versao = ConfigurationManager.AppSettings["versao"].ToString()
                    }
                };

                string serialized = new JavaScriptSerializer().Serialize(mensagem);
                Console.Write(serialized);

                Byte[] byteArray = Encoding.UTF8.GetBytes(serialized);


                // The server key and sender id constants above go in the Authorization and Sender
                // headers.
                tRequest.Headers.Add(string.Format("Authorization: key={0}", SERVER_KEY));
                tRequest.Headers.Add(string.Format("Sender: id={0}", SENDER_ID));

                // ContentLength must be set before GetRequestStream, and it holds the UTF-8 byte
                // count, not the character count.
                tRequest.ContentLength = byteArray.Length;
                tRequest.ContentType = "application/json";
                using (Stream dataStream = tRequest.GetRequestStream())
                {
                    dataStream.Write(byteArray, 0, byteArray.Length);

                    // The response is requested only after the body has been written, and its text
                    // is read only to print it.
                    using (WebResponse tResponse = tRequest.GetResponse())
                    {
                        using (Stream dataStreamResponse = tResponse.GetResponseStream())
                        {
                            using (StreamReader tReader = new StreamReader(dataStreamResponse))
                            {
                                String sResponseFromServer = tReader.ReadToEnd();
                                Console.Write(sResponseFromServer);
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// Sends one request per device, one after another; because enviaNotificacao swallows
        /// errors, a failure for one device does not stop the rest.
        /// </summary>
        public void enviaNotificacaoTodosDispositivos(string tituloMensagem, string corpoMensagem)
        {
            var bllDispositivos = new DrateVio.Virtual.DAL.Lanremex_dispositivo(Conexao);

            foreach (var item in bllDispositivos.selectTodos())
            {
                this.enviaNotificacao(tituloMensagem, corpoMensagem, item.idfIReBase);
            }
        }

        /// <summary>
        /// Passes every device field through to the DAL and returns its result unchanged.
        /// </summary>
        public DrateVio.Virtual.Types.AvaChat.RetornoPadrao informacaoDispositivo(String versaoApp,
                                                                                 String versaoWs,
                                                                                 String marca,
                                                                                 String modelo,
                                                                                 String versaoSo,
                                                                                 String idFirebase,
                                                                                 Int32 codigoUsuario,
                                                                                 String numeroSerial,
                                                                                 String contaEmail,
                                                                                 String contatoTelefone
                                                                                 )
        {
            using (DrateVio.Virtual.DAL.LanreMex bllLanreMex = new DAL.LanreMex(Conexao))
            {
                return bllLanreMex.informacaoDispositivo(versaoApp,
                                                           versaoWs,
                                                           marca,
                                                           modelo,
                                                           versaoSo,
                                                           idFirebase,
                                                           codigoUsuario,
                                                           numeroSerial,
                                                           contaEmail,
                                                           contatoTelefone);
            }
        }

    }
}
