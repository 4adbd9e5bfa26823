/*
 * Exposes scheduling operations for time off and workshop visits. Each method opens a
 * DAL.AvaAgendamento on the inherited Conexao, delegates the call and disposes the DAL when its
 * using block ends. Inserting a workshop visit also stores every attached image. The scheduling
 * row is inserted first because its returned filial, unidade, diferenciadornumero and numero
 * become the key of each stored file.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Linq;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.BLL {
    public class AvaAgendamento : BaseBLLTabela {
        #region Construtor
        public AvaAgendamento() { }
        public AvaAgendamento(AvaConnection pConexao)
            : base(pConexao) {
        }
        #endregion

        /// <summary>
        /// The CPF is not checked here, so a null or empty value reaches the DAL unchanged.
        /// </summary>
        public Types.LanreMex.AvaAgendamento.RetornoFolgaCentral agendamentoFolgaCentral(int pGrupo, int pEmpresa, string pCpf) {
            using (DAL.AvaAgendamento dal = new DAL.AvaAgendamento(this.Conexao)) {
                return dal.agendamentoFolgaCentral(pGrupo, pEmpresa, pCpf);
            }
        }

        public Types.LanreMex.AvaAgendamento.RetornoOficinaCentral agendamentoOficinaCentral(int pGrupo, int pEmpresa, string pVeiculo) {
            using (DAL.AvaAgendamento dal = new DAL.AvaAgendamento(this.Conexao)) {
                return dal.agendamentoOficinaCentral(pGrupo, pEmpresa, pVeiculo);
            }
        }

        /// <summary>
        /// Dates are passed as strings, so this layer never parses them and their format is
        /// whatever the DAL accepts.
        /// </summary>
        public Types.LanreMex.RetornoInserirFolga insereFolga(int pGrupo, int pEmpresa, string pCpf, string pDataInicio, string pDataFim, string pObservacao) {
            using (DAL.AvaAgendamento dal = new DAL.AvaAgendamento(this.Conexao)) {
                return dal.insereFolga(pGrupo, pEmpresa, pCpf, pDataInicio, pDataFim, pObservacao);
            }
        }

        public Types.LanreMex.RetornoSincronizarStatus atualizaStatusFolga(int pGrupo, int pEmpresa, string pCpf, int pSequencia) {
            using (DAL.AvaAgendamento dal = new DAL.AvaAgendamento(this.Conexao)) {
                return dal.atualizaStatusFolga(pGrupo, pEmpresa, pCpf, pSequencia);
            }
        }

        public Types.LanreMex.RetornoInserirOficina insereOficina(Types.LanreMex.AvaAgendamento.InserirOficina oficina) {
            using (DAL.AvaAgendamento dal = new DAL.AvaAgendamento(this.Conexao)) {
                
                // This call must run before the loop, because each file record takes part of its
                // key from retorno.
                Types.LanreMex.RetornoInserirOficina retorno = dal.insereOficina(oficina);

				// Each entry in oficina.arquivos becomes one ArquivoBinario row. Grupo and empresa
				// come from the request, and the rest of the key comes from the insert result.
				foreach (Types.LanreMex.AvaAgendamento.imagemOficina img in oficina.arquivos) {
					Types.arquivo.ArquivoBinario arqDB = new Types.arquivo.ArquivoBinario();
					
					byte[] blob = Convert.FromBase64String(img.conteudo.ToString());

					arqDB.Grupo = oficina.grupo;
					arqDB.Empresa = oficina.empresa;
					arqDB.Filial = retorno.filial;
					arqDB.Unidade = retorno.unidade;
					arqDB.DiferenciadorNumero = retorno.diferenciadornumero;
					arqDB.NumeroSequencia = retorno.numero;
					arqDB.TipoDocumento = 112;
					arqDB.NomeArquivo = img.nomearquivo;
					arqDB.ConteudoArquivo = blob;
					// GetThumbnailImage stretches the image to exactly 120 by 120, so a 1920x1080
					// picture loses its aspect ratio. The abort callback and IntPtr.Zero are
					// arguments that API requires.
					Image imageMini = Util.Arquivo.LoadFromBinary(blob).GetThumbnailImage(120, 120, () => { return false; }, IntPtr.Zero);
					System.IO.MemoryStream ms = new MemoryStream();
					imageMini.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
					arqDB.Arquivominiatura = ms.ToArray();
					// Tamanho is the decoded byte count, not the Base64 length: an 8-character
					// string that decodes to 6 bytes stores 6.
					arqDB.Tamanho = blob.Length;
					arqDB.Extensao = "png";

					new DAL.ArquivoBinario(this.Conexao).Insert(arqDB);
				}
                return retorno;
            }
        }

        public Types.LanreMex.RetornoSincronizarStatus atualizaStatusOficina(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciador, int pNumero) {
            using (DAL.AvaAgendamento dal = new DAL.AvaAgendamento(this.Conexao)) {
                return dal.atualizaStatusOficina(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciador, pNumero);
            }
        }

    }
}
