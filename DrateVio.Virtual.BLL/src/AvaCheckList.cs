/*
 * Runs the vehicle checklist flow of evaluations through DAL.AvaCheckList: it opens an evaluation,
 * lists a vehicle's questionnaires, records answers and closes the evaluation. Each public method
 * opens its own DAL on the inherited Conexao inside a using block, so the DAL is disposed when the
 * call ends. When an opened evaluation refers to a stored binary file, loadBinario writes that
 * file to disk and puts its path on the first returned item. Answer images are decoded from
 * base64, given a 120x120 thumbnail and inserted as binary file records.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace DrateVio.Virtual.BLL
{
    public class AvaCheckList : BaseBLLTabela
    {
        public AvaCheckList()
            : base()
        {
        }

        public AvaCheckList(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Opens an evaluation through the DAL, then adds file details to the first returned item.
        /// Only item 0 is looked at, and only when it has an idarquivobinario above zero.
        /// </summary>
        public Types.LanreMex.AvaCheckList.RetornoAdicionarAvaliacaoQuestao adicionarAvaliacaoQuestao(int grupo, int empresa, string veiculo, string cliente, int vinculo, int usuario, double latitude, double longitude)
        {
            using (DAL.AvaCheckList dal = new DAL.AvaCheckList((Conexao)))
            {
                //pega dados da avaliacao
                Types.LanreMex.AvaCheckList.RetornoAdicionarAvaliacaoQuestao ret = dal.adicionarAvaliacaoQuestao(grupo, empresa, veiculo, cliente, vinculo, usuario, latitude, longitude);
                // The Count check comes first, so an empty item list returns without indexing item
                // 0.
                if (ret.itens.Count > 0 && ret.itens[0].idarquivobinario != null && ret.itens[0].idarquivobinario > 0)
                {
                    var tm = ret.itens[0].idarquivobinario;
                    if (tm != null && tm > 0)
                    {
                        //carrega as informações da tabela arquivobinario
                        var objArquivo = loadBinario(tm, dal);
                        // loadBinario has already written the file at this point, so the extension
                        // and path refer to a file on disk. The path is there only if that write
                        // succeeded.
                        ret.itens[0].extensaoarquivo = objArquivo.extensao;
                        ret.itens[0].urlarquivo = objArquivo.urldownload;
                    }
                }
                return ret;
            }
        }

        //Buscar informações do arquivo binario
        public Types.LanreMex.AvaCheckList.InformacaoArquivo loadBinario(int? idBinario, DAL.AvaCheckList dal)
        {

            // Reads the binary content and extension for idBinario and writes them to a folder
            // under the site root. The same dal is passed in by the caller, so no second
            // connection is opened.
            Types.LanreMex.AvaCheckList.InformacaoArquivo informacoes = dal.buscaConteudoArquivoBinario(idBinario);

            // The root is cut from the physical path of the current HTTP request, so this only
            // works inside a web request.
            var pathRoot = System.Web.HttpContext.Current.Request.PhysicalPath;
            // The request path must contain "LanreMex"; if it does not, IndexOf returns -1 and
            // Substring throws.
            pathRoot = pathRoot.Substring(0, pathRoot.IndexOf("LanreMex"));

            // For a request at C:\site\LanreMex\svc.asmx the root is C:\site\ and the folder is
            // C:\site\LanreMex/ArquivosChecklist/. CreateDirectory runs only when the folder is
            // missing.
            string pathDir = pathRoot + "LanreMex/ArquivosChecklist/";
            if (!System.IO.Directory.Exists(pathDir))
            {
                System.IO.Directory.CreateDirectory(pathDir);
            }
            // The file is named after the id, e.g. 42 with extension pdf gives
            // .../ArquivosChecklist/42.pdf. A second request for the same id writes to the same
            // file.
            var pathArquivo = pathDir + Convert.ToString(idBinario) + "." + informacoes.extensao;

            //cria o arquivo fisico
            try
            {
                // File.OpenWrite opens an existing file without truncating it, so the new bytes
                // overwrite the start of an older file with that name.
                BinaryWriter writer = new BinaryWriter(File.OpenWrite(pathArquivo));
                writer.Write(informacoes.conteudo);
                writer.Flush();
                writer.Close();
            }
            catch (Exception)
            {
            }
            // Any exception from the write is swallowed. The local path is still returned as
            // urldownload, even when no file was written.
            informacoes.urldownload = pathArquivo;

            return informacoes;
        }

        /// <summary>
        /// Delegates to the DAL's adicionarQuestionarioResposta with the same arguments and returns
        /// its result unchanged.
        /// </summary>
        public Types.LanreMex.AvaCheckList.RetornoAdicionarAvaliacaoResposta adicionarAvaliacaoResposta(int grupo, int empresa, string veiculo, string cliente, int vinculo, int usuario, double latitude, double longitude)
        {
            using (DAL.AvaCheckList dal = new DAL.AvaCheckList((Conexao)))
            {
                return dal.adicionarQuestionarioResposta(grupo, empresa, veiculo, cliente, vinculo, usuario, latitude, longitude);
            }
        }

        //Buscar questionarios dos veiculos
        public Types.LanreMex.AvaCheckList.RetornoBuscaQuestionarioVeiculo buscaQuestionarioVeiculo(int grupo, int empresa, string veiculo)
        {
            using (DAL.AvaCheckList dal = new DAL.AvaCheckList((Conexao)))
            {
                // Returns the DAL result as is, with no file loading.
                return dal.buscaQuestionarioVeiculo(grupo, empresa, veiculo);
            }
        }

        //Finaliza avaliacao
        public Types.LanreMex.AvaCheckList.RetornoEnviaRespostaAvaliacao finalizarAvaliacao(int grupo, int empresa, int avaliacao, int usuario, int odometro)
        {
            using (DAL.AvaCheckList dal = new DAL.AvaCheckList((Conexao)))
            {
                // The result reports success whenever finalizaAvaliacao returns. An exception from
                // the DAL propagates instead of producing sucesso false.
                bool statusresposta = true;
                dal.finalizaAvaliacao(grupo, empresa, avaliacao, usuario, "Respondido pelo LanreMex", odometro);
                return new Types.LanreMex.AvaCheckList.RetornoEnviaRespostaAvaliacao() { sucesso = statusresposta };
            }
        }

        /// <summary>
        /// Each answer is sent in array order, then the evaluation is finalized once, using the
        /// grupo, empresa, codigo, usuario and odometro of the last element.
        /// </summary>
        public Types.LanreMex.AvaCheckList.RetornoEnviaRespostaAvaliacao enviaRespostaAvaliacao(Types.LanreMex.AvaCheckList.ItemAvaliacaoResponder[] respostas)
        {
            //Varre lista de respostas para enviar todas as respostas.
            //A ultima é para finalizar avaliacao, visto que precisa do odometro para atender requisito do checklist, e a problemática de 
            //poder responder a avaliacao para depois enviar o odometro.
            //Finaliza a avaliacao com o dado da ultima resposta
            using (DAL.AvaCheckList dal = new DAL.AvaCheckList((Conexao)))
            {
                // sucesso becomes true as soon as one answer has been sent.
                bool statusresposta = false;
                foreach (var objresposta in respostas)
                {
                    dal.enviaRespostaAvaliacao(objresposta);
                    statusresposta = true;
                }
                // With an empty array this index is -1 and throws before finalizaAvaliacao is
                // called.
                var ultimaResposta = respostas[respostas.Length - 1];
                dal.finalizaAvaliacao(ultimaResposta.grupo, ultimaResposta.empresa, ultimaResposta.codigo, ultimaResposta.usuario, "Respondido pelo LanreMex", ultimaResposta.odometro);
                return new Types.LanreMex.AvaCheckList.RetornoEnviaRespostaAvaliacao() { sucesso = statusresposta };
            }
        }

        /// <summary>
        /// Saves one answer and then its images. The answer is sent before the loop, so a failure
        /// on an image leaves the answer already stored.
        /// </summary>
        public Types.LanreMex.AvaCheckList.RetornoEnviaRespostaAvaliacao enviaRespostaAvaliacaoItem(int grupo, int empresa, int codigo, int sequencia, int usuario, int resposta, string observacao, Types.LanreMex.LanreMex.Imagem[] listaImagens)
        {
            using (DAL.AvaCheckList dal = new DAL.AvaCheckList((Conexao)))
            {
                bool statusresposta = false;
                DrateVio.Virtual.Types.LanreMex.AvaCheckList.ItemAvaliacaoResponder itemresposta = new DrateVio.Virtual.Types.LanreMex.AvaCheckList.ItemAvaliacaoResponder();
                // The parameters are copied into the answer object before it is sent.
                itemresposta.codigo = codigo;
                itemresposta.grupo = grupo;
                itemresposta.empresa = empresa;
                itemresposta.sequencia = sequencia;
                itemresposta.usuario = usuario;
                itemresposta.resposta = resposta;
                itemresposta.observacao = observacao;
                dal.enviaRespostaAvaliacao(itemresposta);
                statusresposta = true;

                //insere as imagens na tabela de arquivos binarios
                foreach (var obj in listaImagens)
                {
                    // Each image becomes a binary record keyed by grupo, empresa and the
                    // evaluation codigo as NumeroSequencia, with document type 162.
                    var arq = new Types.arquivo.ArquivoBinario();
                    // Invalid base64 throws FormatException here, which stops the loop for the
                    // remaining images.
                    var dec = Convert.FromBase64String(obj.base64.ToString());

                    arq.Grupo = grupo;
                    arq.Empresa = empresa;
                    arq.NumeroSequencia = codigo;
                    arq.TipoDocumento = 162;

                    // GetThumbnailImage scales to exactly 120x120 without keeping the aspect
                    // ratio, and the thumbnail is stored as BMP bytes.
                    Image miniatura = Util.Arquivo.LoadFromBinary(dec).GetThumbnailImage(120, 120, () => { return false; }, IntPtr.Zero);

                    var miniaturaStream = new MemoryStream();
                    miniatura.Save(miniaturaStream, ImageFormat.Bmp);

                    arq.Arquivominiatura = miniaturaStream.ToArray();
                    arq.Tamanho = dec.Length;
                    arq.NomeArquivo = obj.descricao;
                    arq.ConteudoArquivo = dec;
                    // The extension is always png, whatever the format of the decoded bytes.
                    arq.Extensao = "png";

                    // Each insert uses a new DAL.ArquivoBinario on the same Conexao, separate from
                    // the dal of the using block.
                    new DAL.ArquivoBinario(Conexao).Insert(arq);
                }

                return new Types.LanreMex.AvaCheckList.RetornoEnviaRespostaAvaliacao() { sucesso = statusresposta };
            }
        }

    }
}
