/*
 * Data-access operations for the mobile app. They suggest a driver's vehicle and trailers from the
 * newest open manifest, store a base64 image with a thumbnail through ArquivoBinario, and create
 * or refresh a device record keyed by serial number through Lanremex_dispositivo. Lookups are
 * built as SQL text with Escapar quoting and run on PelvivioConnection, while the writes go
 * through the helper classes' Insert and Update.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using Devart.Data.PostgreSql;
using System;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class LanreMex : BaseDALFactory
    {
        public LanreMex(AvaConnection pConexao) : base(pConexao) { }

        private static string Escapar(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Takes the newest manifest by dtinc for this driver that is neither cancelled nor arrived
        /// and has numero below 1000000. LIMIT 1 means at most one row, and with none found
        /// encontrado stays false and the vehicle fields stay unset.
        /// </summary>
        public Types.LanreMex.retornoSugerirVeiculo sugerirVeiculo(int pGrupo, int pEmpresa, String pMotorista)
        {
            Types.LanreMex.retornoSugerirVeiculo retorno = new Types.LanreMex.retornoSugerirVeiculo();
            StringBuilder teste = new StringBuilder();
            retorno.encontrado = false;

            teste.AppendFormat("SELECT veiculo, carreta1, carreta2, carreta3 ");
            teste.AppendFormat("FROM manifesto ");
            teste.AppendFormat("WHERE  grupo = {0} AND ", pGrupo);
            teste.AppendFormat("empresa = {0} AND ", pEmpresa);
            teste.AppendFormat("numero < 1000000 AND ");
            teste.AppendFormat("motorista = '{0}' AND ", Escapar(pMotorista));
            teste.AppendFormat("dtcancelamento IS NULL AND ");
            teste.AppendFormat("dtchegada IS NULL ");
            teste.AppendFormat("ORDER BY dtinc DESC LIMIT 1 ");
            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            while (reader.Read())
            {
                retorno.encontrado = true;
                retorno.carreta1 = Convert.ToString(reader["carreta1"]);
                retorno.carreta2 = Convert.ToString(reader["carreta2"]);
                retorno.carreta3 = Convert.ToString(reader["carreta3"]);
                retorno.veiculo = Convert.ToString(reader["veiculo"]);
            }
            return retorno;
        }

        /// <summary>
        /// Decodes the base64 content, where for example "QUJD" gives 3 bytes and Tamanho 3. It
        /// then builds a 120x120 thumbnail saved as BMP and inserts both through ArquivoBinario. An
        /// invalid base64 string throws before anything is stored.
        /// </summary>
        public Types.AvaChat.RetornoPadrao integraArquivo(int tipodocumento, int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int serie, int numerosequencia, int numerosequenciaitem, string cnpjcpfcodigo, string dtemissao, string nomearquivo, string extensao, string conteudo, Int32? numeroSequenciaItemItem, Int32? filialDigitado, Int32? unidadeDigitado)
        {
            Types.arquivo.ArquivoBinario ab = new Types.arquivo.ArquivoBinario();
            ArquivoBinario abinario = new ArquivoBinario(PelvivioConnection);
            byte[] nimagem = Convert.FromBase64String(conteudo.ToString());
            ab.Grupo = grupo;
            ab.Empresa = empresa;
            ab.Filial = filial;
            ab.Unidade = unidade;
            ab.DiferenciadorNumero = diferenciadornumero;
            ab.NumeroSequencia = numerosequencia;
            ab.TipoDocumento = tipodocumento;
            ab.Serie = serie;
            // The content must decode to an image, since the thumbnail is cut from it. The size is
            // fixed at 120x120, whatever the original's aspect ratio.
            System.Drawing.Image originalImage = Util.Arquivo.LoadFromBinary(nimagem).GetThumbnailImage(120, 120, () => false, IntPtr.Zero);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            originalImage.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
            ab.Arquivominiatura = ms.ToArray();
            ab.Tamanho = nimagem.Length;
            ab.NomeArquivo = nomearquivo;
            ab.ConteudoArquivo = nimagem;
            ab.Extensao = extensao;
            ab.TipoArquivo = 102;
            ab.NumeroSequenciaItem = numerosequenciaitem;
            ab.NumeroSequenciaItemItem = numeroSequenciaItemItem;
            ab.FilialDigitado = filialDigitado;
            ab.UnidadeDigitado = unidadeDigitado;
            abinario.Insert(ab);
            // Once Insert returns, sucesso is always true; exceptions from decoding, imaging or
            // the insert propagate to the caller.
            Types.AvaChat.RetornoPadrao retorno = new Types.AvaChat.RetornoPadrao();
            retorno.sucesso = true;
            return retorno;
        }

        /// <summary>
        /// Looks up devices by serial number. Each match is reloaded by id and has its user,
        /// contacts, login time and versions updated; marca and modelo are left unchanged. With no
        /// match, a new record is inserted with DtInc and all fields set.
        /// </summary>
        public Types.AvaChat.RetornoPadrao informacaoDispositivo(String versaoApp, String versaoWs, string marca, string modelo, String versaoSo, String idFirebase, int codigoUsuario, String numeroSerial, string contaEmail, string contatoTelefone)
        {
            Lanremex_dispositivo ad = new Lanremex_dispositivo(PelvivioConnection);
            StringBuilder teste = new StringBuilder();
            teste.AppendFormat("SELECT id ");
            teste.AppendFormat("FROM lanremex_dispositivo ");
            teste.AppendFormat("WHERE  numeroserial = '{0}' ", Escapar(numeroSerial));
            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            // Becomes true as soon as any row with this serial is found, which is what decides
            // between update and insert below.
            Boolean naoexiste = false;
            while (reader.Read())
            {
                naoexiste = true;
                Types.Lanremex_dispositivo dados = ad.Select(Convert.ToInt32(reader["id"]));
                dados.CodigoUsuario = codigoUsuario;
                dados.ContaEmail = contaEmail;
                dados.ContatoTelefone = contatoTelefone;
                // DateTime.Now records the server's local time.
                dados.DtUltimoLogin = DateTime.Now;
                dados.idfIReBase = idFirebase;
                dados.Versaoapp = versaoApp;
                dados.Versaoso = versaoSo;
                dados.Versaows = versaoWs;
                ad.Update(dados);
            }
            if (!naoexiste)
            {
                Types.Lanremex_dispositivo dados = new Types.Lanremex_dispositivo();
                dados.CodigoUsuario = codigoUsuario;
                dados.ContaEmail = contaEmail;
                dados.ContatoTelefone = contatoTelefone;
                dados.DtInc = DateTime.Now;
                dados.DtUltimoLogin = DateTime.Now;
                dados.Marca = marca;
                dados.Modelo = modelo;
                dados.NumeroSerial = numeroSerial;
                dados.idfIReBase = idFirebase;
                dados.Versaoapp = versaoApp;
                dados.Versaoso = versaoSo;
                dados.Versaows = versaoWs;
                ad.Insert(dados);
            }

            Types.AvaChat.RetornoPadrao retorno = new Types.AvaChat.RetornoPadrao();
            retorno.sucesso = true;
            return retorno;

        }

    }
}
