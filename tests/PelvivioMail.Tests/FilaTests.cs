/*
 * Tests the mail queue sender against the test database and an SMTP sink. The constructor empties
 * the queue, attachment, log, unit, company and user tables. It then seeds one company, one user
 * and unit 1/1/1/1 pointing at the sink's port. Rows are queued with Enfileirar and Anexar, and
 * one pass of ProcessarItensPendentes runs under the "Producao" configuration. Assertions then
 * read both what the sink received and the queue rows. One test instead runs the real executable
 * under mono-service and stops it with SIGTERM.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using DrateVio.WinServices.PelvivioMail;
using MimeKit;
using Xunit;

namespace PelvivioMail.Tests
{
    /// <summary>
    /// One pass of the send job as the service runs it for the connection string "Producao", with unit
    /// 1/1/1/1 pointing at the test's SMTP sink.
    /// </summary>
    public class FilaTests
    {
        public FilaTests()
        {
            Infra.Preparar();
            // Attachments are deleted before the queue rows they refer to, so each test starts
            // with only the rows it inserts itself.
            Infra.Executar(Infra.Database, "DELETE FROM logemailenviado_anexo; DELETE FROM logemailenviado; DELETE FROM logsistema; " +
                                           "DELETE FROM unidade; DELETE FROM empresa; DELETE FROM usuario");
            Infra.Executar(Infra.Database, "INSERT INTO empresa (grupo, codigo, nome) VALUES (1, 1, 'Transportes Exemplo')");
            Infra.Executar(Infra.Database, "INSERT INTO usuario (codigo, nomecompleto) VALUES (1, 'Administrador')");
            // The sink's port is passed as @p0, so the unit points at wherever the sink is
            // listening.
            Infra.Executar(Infra.Database, "INSERT INTO unidade (grupo, empresa, filial, codigo, servidorsmtp, servidorsmtpporta, nomecontaemail, senhacontaemail, autenticacaossl) " +
                                           "VALUES (1, 1, 1, 1, '127.0.0.1', @p0, 'envio@exemplo.com.br', 'senha', 2)", Infra.Smtp.Porta);
            // Draining the sink discards any messages left by an earlier test.
            Infra.Smtp.Retirar();
        }

        /// <summary>One pass of MailService.Verifica.</summary>
        static void Processar()
        {
            // The name selects the "Producao" connection string entry in this assembly's config.
            ConfigProvider config = new ConfigProvider();
            config.Name = "Producao";
            new Fila(config).ProcessarItensPendentes();
        }

        /// <summary>
        /// The defaults describe a pending row: no copy address, dtenvio null and situacao 1. Sent
        /// rows in these tests carry situacao 2 and a send date.
        /// </summary>
        static void Enfileirar(long sequencia, string para, string titulo, string texto, int tipoEmail, string copia = null, DateTime? dtEnvio = null, int situacao = 1)
        {
            Infra.Executar(Infra.Database,
                "INSERT INTO logemailenviado (sequencia, dtinc, grupo, empresa, emailsdestinatarios, emailretorno, titulo, texto, tipoemail, usuarioinclusao, emailscopia, dtenvio, situacao) " +
                "VALUES (@p0, clock_timestamp(), 1, 1, @p1, 'retorno@exemplo.com.br', @p2, @p3, @p4, 1, @p5, @p6, @p7)",
                sequencia, para, titulo, texto, tipoEmail, copia, dtEnvio, situacao);
        }

        static void Anexar(long sequencia, string nome, byte[] conteudo)
        {
            Infra.Executar(Infra.Database, "INSERT INTO logemailenviado_anexo (sequencia, nomearquivo, conteudoarquivo) VALUES (@p0, @p1, @p2)", sequencia, nome, conteudo);
        }

        [Fact]
        public void EnviaOsEmailsDaFilaEMarcaComoEnviados()
        {
            byte[] xml = Encoding.UTF8.GetBytes("<cotacao numero=\"123\"/>");
            // This row has tipoemail 2, an HTML body, one copy address and one attachment. The
            // second row has tipoemail 1 and a plain text body with neither.
            Enfileirar(1, "cliente@exemplo.com.br", "Cotação 123", "<html><body><p>Segue a cotação.</p></body></html>", 2, "gerente@exemplo.com.br");
            Anexar(1, "cotacao.xml", xml);
            Enfileirar(2, "outro@exemplo.com.br", "Aviso", "Texto simples do aviso.", 1);

            Processar();

            List<Recebido> recebidos = Infra.Smtp.Retirar();
            Assert.Equal(2, recebidos.Count);

            Recebido html = recebidos.Single(r => r.Mensagem.Subject == "Cotação 123");
            Assert.Equal("retorno@exemplo.com.br", html.De);
            // The envelope recipients include copia.fixa, which no queue row names. The Cc header
            // lists only the row's copy address, so the fixed address travels as a recipient
            // hidden from the headers.
            Assert.Equal(new[] { "cliente@exemplo.com.br", "copia.fixa@exemplo.com.br", "gerente@exemplo.com.br" }, html.Para.OrderBy(p => p));
            // The sender's display name is the company name seeded in the constructor.
            Assert.Equal("Transportes Exemplo", html.Mensagem.From.Mailboxes.Single().Name);
            Assert.Equal("gerente@exemplo.com.br", html.Mensagem.Cc.Mailboxes.Single().Address);
            Assert.Contains("<p>Segue a cotação.</p>", html.Mensagem.HtmlBody);
            MimePart anexo = html.Mensagem.BodyParts.OfType<MimePart>().Single(p => p.FileName == "cotacao.xml");
            MemoryStream conteudo = new MemoryStream();
            // DecodeTo undoes the transfer encoding, so the bytes can be compared with the
            // original XML.
            anexo.Content.DecodeTo(conteudo);
            Assert.Equal(xml, conteudo.ToArray());

            Recebido texto = recebidos.Single(r => r.Mensagem.Subject == "Aviso");
            Assert.Equal(new[] { "copia.fixa@exemplo.com.br", "outro@exemplo.com.br" }, texto.Para.OrderBy(p => p));
            Assert.Equal("Texto simples do aviso.", texto.Mensagem.TextBody.Trim());
            // A type 1 row produces a text body and no HTML part.
            Assert.Null(texto.Mensagem.HtmlBody);

            // Both rows end with situacao 2 and a send date.
            Assert.Equal(new[] { "2", "2" }, Infra.Consultar("SELECT situacao FROM logemailenviado ORDER BY sequencia"));
            Assert.Empty(Infra.Consultar("SELECT sequencia FROM logemailenviado WHERE dtenvio IS NULL"));
        }

        [Fact]
        public void OServicoEnviaEEncerraOProcessoQuandoParado()
        {
            Enfileirar(20, "cliente@exemplo.com.br", "Aviso", "Texto.", 1);
            string dir = Path.Combine(Path.GetTempPath(), "pelviviomail-tests-parada");
            Directory.CreateDirectory(dir);
            // The whole test output folder is copied so that mono-service finds the executable,
            // its config and its dependencies.
            foreach (string arquivo in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                File.Copy(arquivo, Path.Combine(dir, Path.GetFileName(arquivo)), true);
            string config = Path.Combine(dir, "PelvivioMail.exe.config");
            // Every connectionString in the copied config is pointed at the test database.
            File.WriteAllText(config, Regex.Replace(File.ReadAllText(config), "connectionString=\"[^\"]*\"", "connectionString=\"" + Infra.ConnectionString(Infra.Database) + "\""));
            // Any lock file from an earlier run is removed before mono-service is given it through
            // -l.
            File.Delete(Path.Combine(dir, "PelvivioMail.lock"));

            using (Process servico = Process.Start(new ProcessStartInfo("mono-service", "-d:" + dir + " -l:" + Path.Combine(dir, "PelvivioMail.lock") + " --no-daemon PelvivioMail.exe") { UseShellExecute = false }))
            {
                try
                {
                    // Polls at most 60 times at 500 ms each, about 30 seconds, until no row lacks
                    // a send date.
                    for (int i = 0; i < 60 && Infra.Consultar("SELECT sequencia FROM logemailenviado WHERE dtenvio IS NULL").Any(); i++)
                        Thread.Sleep(500);
                    Assert.Equal("Aviso", Infra.Smtp.Retirar().Single().Mensagem.Subject);
                    // The stop comes between passes, once the pass has cleaned up the old attachments.
                    Thread.Sleep(2000);

                    // mono-service turns SIGTERM into OnStop, and the process must then exit
                    // within 15 seconds.
                    Process.Start("kill", "-TERM " + servico.Id).WaitForExit();

                    Assert.True(servico.WaitForExit(15000), "O processo do serviço não terminou depois de OnStop.");
                }
                finally
                {
                    // A process that is still running is killed so that it doesn't outlive the
                    // test.
                    if (!servico.HasExited)
                        servico.Kill();
                }
            }
        }

        [Fact]
        public void DestinatarioInvalidoFicaNaFilaEGravaLog()
        {
            Enfileirar(3, "destinatario.invalido", "Aviso", "Texto.", 1);

            Processar();

            // Nothing reaches the sink, and the row stays pending with situacao 1 and no send
            // date.
            Assert.Empty(Infra.Smtp.Retirar());
            Assert.Equal(new[] { "1" }, Infra.Consultar("SELECT situacao FROM logemailenviado WHERE sequencia = 3 AND dtenvio IS NULL"));
            // Exactly one logsistema row is written, and its message names the rejected address.
            Assert.Contains("destinatario.invalido", Infra.Consultar("SELECT mensagem FROM logsistema").Single());
            // The log's user text combines the row's usuarioinclusao code 1 with that user's name
            // from the usuario table.
            Assert.Equal(new[] { "1 - Administrador" }, Infra.Consultar("SELECT usuariosistema FROM logsistema"));
        }

        [Fact]
        public void ExcluiOsAnexosDeEmailsEnviadosHaMaisDeNumeroDiasManterAnexos()
        {
            // Rows 10 and 11 were sent 40 and 10 days ago, each with an attachment. Row 12 is
            // pending and has no attachment.
            Enfileirar(10, "a@exemplo.com.br", "Antigo", "Texto.", 1, null, DateTime.Now.AddDays(-40), 2);
            Anexar(10, "antigo.pdf", new byte[] { 1, 2, 3 });
            Enfileirar(11, "b@exemplo.com.br", "Recente", "Texto.", 1, null, DateTime.Now.AddDays(-10), 2);
            Anexar(11, "recente.pdf", new byte[] { 4, 5, 6 });
            Enfileirar(12, "c@exemplo.com.br", "Novo", "Texto.", 1);

            Processar();

            // Only row 11's attachment survives, so the retention limit lies between 10 and 40
            // days. Row 12 is sent in the same pass and adds no attachment.
            Assert.Equal(new[] { "11" }, Infra.Consultar("SELECT sequencia FROM logemailenviado_anexo"));
        }
    }
}
