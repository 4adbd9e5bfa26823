/*
 * Tests `VerificaEmail.BaixarMensagens` against local mailboxes and an Exchange-style folder set
 * up through the Infra helpers. Each test creates a mailbox, registers its own branch number with
 * a protocol code and a last flag, delivers messages with NF-e attachments, runs one pass and
 * checks the results. It reads stored keys from xmldocumentoeletronico, the imported count and
 * what is left in the mailbox. The Pop3 tests pass protocol 1, Imap 2 and Exchange 3. Tests
 * passing 2 as the last flag expect the messages gone afterwards, those passing 1 expect them
 * kept.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;
using static MileTec.Tests.Infra;

namespace MileTec.Tests
{
    /// <summary>VerificaEmail.BaixarMensagens, one pass per branch (group 1, company 1, branch = the test's own).</summary>
    public class VerificaEmailTests
    {
        public VerificaEmailTests()
        {
            // Runs before every test, since xUnit builds a new instance per test.
            Preparar();
        }

        [Fact]
        public void Pop3_ImportaDoisXmlEUmZipEApagaAsMensagensQuandoNaoGuardaCopia()
        {
            CaixaPostal("pop1@drt.test");
            Filial(Database, 1, 1, "pop1@drt.test", Senha, 2);
            // Three keys: a and b arrive as separate XML attachments in one message, c inside a
            // zip in a second message.
            string a = Chave(), b = Chave(), c = Chave();
            Entregar("pop1@drt.test", Mensagem("Duas NFe", Anexo(a + "-nfe.xml", "application/xml", Nfe(a)), Anexo(b + "-nfe.xml", "text/xml", Nfe(b))));
            Entregar("pop1@drt.test", Mensagem("NFe em zip", Anexo("notas.zip", "application/zip", Zip(c + "-nfe.xml", Nfe(c)))));

            Verificacao(1).BaixarMensagens();

            Assert.Equal(new[] { a, b, c }, Consultar("SELECT chaveacesso FROM xmldocumentoeletronico WHERE filial = 1 ORDER BY 1"));
            Assert.Equal(3, Importados(1));
            // The branch was registered with 2 as the last flag, so both messages must be removed
            // from the mailbox after import.
            Assert.Equal(0, Contar("pop1@drt.test", "ALL"));
        }

        [Fact]
        public void Pop3_MensagemLidaDeNovoNaoEImportadaDuasVezes()
        {
            CaixaPostal("pop2@drt.test");
            Filial(Database, 2, 1, "pop2@drt.test", Senha, 1);
            string a = Chave();
            Entregar("pop2@drt.test", Mensagem("NFe", Anexo(a + "-nfe.xml", "application/xml", Nfe(a))));

            var verificacao = Verificacao(2);
            verificacao.BaixarMensagens();
            // The last flag here is 1, so the message stays in the mailbox and the second pass
            // sees it again; it must not be imported a second time.
            verificacao.BaixarMensagens();

            Assert.Equal(1, Importados(2));
            // One message remains, showing the pass kept it rather than deleting it.
            Assert.Equal(1, Contar("pop2@drt.test", "ALL"));
        }

        [Fact]
        public void Imap_ImportaEMarcaComoLida()
        {
            CaixaPostal("imap1@drt.test");
            Filial(Database, 3, 2, "imap1@drt.test", Senha, 1);
            string a = Chave();
            Entregar("imap1@drt.test", Mensagem("NFe", Anexo(a + "-nfe.xml", "application/xml", Nfe(a))));

            Verificacao(3).BaixarMensagens();

            Assert.Equal(1, Importados(3));
            // No UNSEEN messages left means the imported message was flagged as read.
            Assert.Equal(0, Contar("imap1@drt.test", "UNSEEN"));
        }

        [Fact]
        public void Imap_ApagaAsMensagensQuandoNaoGuardaCopia()
        {
            CaixaPostal("imap4@drt.test");
            Filial(Database, 8, 2, "imap4@drt.test", Senha, 2);
            string a = Chave();
            Entregar("imap4@drt.test", Mensagem("NFe", Anexo(a + "-nfe.xml", "application/xml", Nfe(a))));

            Verificacao(8).BaixarMensagens();

            Assert.Equal(1, Importados(8));
            Assert.Equal(0, Contar("imap4@drt.test", "ALL"));
        }

        [Fact]
        public void Imap_MensagemSemMessageIdEImportada()
        {
            CaixaPostal("imap5@drt.test");
            Filial(Database, 9, 2, "imap5@drt.test", Senha, 1);
            string a = Chave();
            var mensagem = Mensagem("NFe", Anexo(a + "-nfe.xml", "application/xml", Nfe(a)));
            // Removing the Message-ID header means the import cannot rely on it to recognise the
            // message.
            mensagem.Headers.Remove(MimeKit.HeaderId.MessageId);
            Entregar("imap5@drt.test", mensagem);

            Verificacao(9).BaixarMensagens();

            Assert.Equal(1, Importados(9));
        }

        [Fact]
        public void Imap_XmlEmTextoGuardaSeusAcentos()
        {
            CaixaPostal("imap3@drt.test");
            Filial(Database, 6, 2, "imap3@drt.test", Senha, 1);
            string a = Chave();
            // Inserts a name with non-ASCII letters after the CNPJ element and encodes it as
            // UTF-8, matching the charset declared on the attachment.
            byte[] xml = Encoding.UTF8.GetBytes(Encoding.UTF8.GetString(Nfe(a)).Replace("</CNPJ>", "</CNPJ><xNome>Distribuição São João</xNome>"));
            Entregar("imap3@drt.test", Mensagem("NFe", Anexo(a + "-nfe.xml", "text/xml; charset=utf-8", xml)));

            Verificacao(6).BaixarMensagens();

            // The stored XML must hold the accented letters unchanged.
            Assert.Contains("<xNome>Distribuição São João</xNome>", Consultar("SELECT conteudoxml FROM xmldocumentoeletronico WHERE filial = 6").Single());
        }

        [Fact]
        public void Tnef_WinmailDatEntregaSeuXml()
        {
            CaixaPostal("imap2@drt.test");
            Filial(Database, 4, 2, "imap2@drt.test", Senha, 1);
            string a = Chave();
            // The XML travels inside a TNEF winmail.dat attachment rather than as a file of its
            // own.
            Entregar("imap2@drt.test", Mensagem("winmail", Anexo("winmail.dat", "application/ms-tnef", Tnef(a + "-nfe.xml", Nfe(a)))));

            Verificacao(4).BaixarMensagens();

            Assert.Equal(new[] { a }, Consultar("SELECT chaveacesso FROM xmldocumentoeletronico WHERE filial = 4"));
        }

        [Fact]
        public void Exchange_ImportaMensagemDaCaixaLocal()
        {
            // A temp folder path ending in EWS/Exchange.asmx is given to the branch as a file URI,
            // and the messages are written there as .eml files.
            string caixa = Path.Combine(Path.GetTempPath(), "miletec-ews", "EWS", "Exchange.asmx");
            // Removes files left by an earlier run so only this test's messages are present.
            if (Directory.Exists(caixa))
                Directory.Delete(caixa, true);
            Directory.CreateDirectory(caixa);
            Filial(Database, 5, 3, "ews@drt.test", Senha, 2, new Uri(caixa).AbsoluteUri);
            string a = Chave(), b = Chave();
            Mensagem("NFe", Anexo(a + "-nfe.xml", "application/xml", Nfe(a))).WriteTo(Path.Combine(caixa, "1.eml"));
            Mensagem("NFe", Anexo(b + "-nfe.xml", "application/xml", Nfe(b))).WriteTo(Path.Combine(caixa, "2.eml"));

            Verificacao(5).BaixarMensagens();

            Assert.Equal(new[] { a, b }, Consultar("SELECT chaveacesso FROM xmldocumentoeletronico WHERE filial = 5 ORDER BY 1"));
            Assert.Equal(2, Importados(5));
            // With 2 as the last flag, no .eml file may remain anywhere under the folder after the
            // pass.
            Assert.Empty(Directory.GetFiles(caixa, "*.eml", SearchOption.AllDirectories));
        }

        [Fact]
        public void Exchange_PassagemSemMensagensNaoLidasNaoFalha()
        {
            string caixa = Path.Combine(Path.GetTempPath(), "miletec-ews-vazia", "EWS", "Exchange.asmx");
            if (Directory.Exists(caixa))
                Directory.Delete(caixa, true);
            Directory.CreateDirectory(caixa);
            Filial(Database, 7, 3, "ews7@drt.test", Senha, 2, new Uri(caixa).AbsoluteUri);

            // With an empty folder the pass must return an empty result instead of throwing.
            Assert.Empty(Verificacao(7).BaixarMensagens());
        }
    }
}
