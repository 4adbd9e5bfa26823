/*
 * Builds the shared environment for the mail-import tests once per process. Preparar, guarded by a
 * lock, finds the repository root, points the temp variable and the Mono event log at the temp
 * folder, rebuilds drt_miletec_tests and starts dovecot when POP3 or IMAP is not listening.
 * Preparar must run first, because Repo, MailDir and Conexao stay null until it does. The other
 * helpers then insert branch settings, create and empty mailboxes, and deliver messages through
 * doveadm. They also build NFe, ZIP and TNEF payloads, create a VerificaEmail for a branch and
 * count the documents it imported.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.WinServices.Apoio;
using MimeKit;
using Xunit;

namespace MileTec.Tests
{
    /// <summary>
    /// PostgreSQL (database drt_miletec_tests from database/schema.sql), dovecot (.ci/dovecot.sh) and what
    /// the service's start gives the job: the "temp" variable and an event log kept in files.
    /// </summary>
    public class Infra
    {
        public const string Provider = "Devart.Data.PostgreSql";
        public const string Database = "drt_miletec_tests";
        public const string Senha = "xml";
        /// <summary>
        /// trava serialises Preparar across parallel test classes, and pronto records that the
        /// setup finished. numeroNota is the running counter behind Chave.
        /// </summary>
        static readonly object trava = new object();
        static bool pronto;
        static int numeroNota;

        public static string Repo { get; private set; }
        public static string MailDir { get; private set; }
        public static string EventLogDir { get; private set; }
        public static AvaConnection Conexao { get; private set; }

        /// <summary>
        /// Pooling=false lets a disposed connection end its session, which DROP DATABASE in
        /// CriarBanco needs.
        /// </summary>
        public static string ConnectionString(string database)
        {
            return string.Format("User Id={0};Password={1};host={2};Database={3};Port={4};Pooling=false;unicode=true",
                Env("PGUSER", "drtvio"), Env("PGPASSWORD", "Drt-V@io1"), Env("PGHOST", "127.0.0.1"), database, Env("PGPORT", "5432"));
        }

        public static string Env(string name, string padrao)
        {
            // An empty variable counts as unset.
            return string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? padrao : Environment.GetEnvironmentVariable(name);
        }

        public static void Preparar()
        {
            lock (trava)
            {
                // pronto is set only after every step has succeeded, so a setup that threw is
                // tried again on the next call.
                if (pronto)
                    return;
                // Starting from the output folder and then from PWD, each directory and up to
                // seven of its parents are tried in turn. The first one that holds
                // database/schema.sql becomes Repo; First throws when none does.
                Repo = new[] { AppDomain.CurrentDomain.BaseDirectory, Env("PWD", ".") }
                    .SelectMany(d => Enumerable.Range(0, 8).Select(i => Path.GetFullPath(Path.Combine(new[] { d }.Concat(Enumerable.Repeat("..", i)).ToArray()))))
                    .First(d => File.Exists(Path.Combine(d, "database", "schema.sql")));
                Environment.SetEnvironmentVariable("temp", Path.GetTempPath());
                EventLogDir = Path.Combine(Path.GetTempPath(), "miletec-tests-eventlog");
                // The event log folder is wiped so that each run sees only its own entries.
                if (Directory.Exists(EventLogDir))
                    Directory.Delete(EventLogDir, true);
                Directory.CreateDirectory(EventLogDir);
                Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + EventLogDir);

                CriarBanco(Database);
                Conexao = new AvaConnection(Provider, ConnectionString(Database));

                MailDir = Env("DRT_MAILDIR", "/tmp/drt-mail");
                // dovecot is started if either port is closed; the script receives MailDir as its
                // argument.
                if (!PortaAberta(110) || !PortaAberta(143))
                    Rodar("bash", Path.Combine(Repo, ".ci", "dovecot.sh") + " " + MailDir, null);
                pronto = true;
            }
        }

        public static void CriarBanco(string database)
        {
            // The drop and create run from the postgres database, because a database cannot be
            // dropped while connected to it.
            Executar("postgres", "DROP DATABASE IF EXISTS " + database);
            Executar("postgres", "CREATE DATABASE " + database);
            Executar(database, File.ReadAllText(Path.Combine(Repo, "database", "schema.sql")));
        }

        public static void Executar(string database, string sql)
        {
            using (DbConnection cn = Abrir(database))
            using (DbCommand cmd = cn.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        public static List<string> Consultar(string sql)
        {
            // Gives the first column of each row as text; Convert.ToString turns a NULL (DBNull)
            // into an empty string.
            List<string> linhas = new List<string>();
            using (DbConnection cn = Abrir(Database))
            using (DbCommand cmd = cn.CreateCommand())
            {
                cmd.CommandText = sql;
                using (DbDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        linhas.Add(Convert.ToString(r[0]));
            }
            return linhas;
        }

        static DbConnection Abrir(string database)
        {
            // The connection is returned open and the caller disposes it.
            DbConnection cn = DbProviderFactories.GetFactory(Provider).CreateConnection();
            cn.ConnectionString = ConnectionString(database);
            cn.Open();
            return cn;
        }

        /// <summary>A branch of group 1, company 1 that receives XML from the given mailbox.</summary>
        public static void Filial(string database, int filial, int protocolo, string conta, string senha, int manterCopia, string urlEws = null)
        {
            // Protocol 2 takes port 143 (IMAP) and any other value takes 110 (POP3). string.Format
            // writes a null urlEws as an empty string, so the column receives '' rather than NULL.
            int porta = protocolo == 2 ? 143 : 110;
            Executar(database, string.Format(
                "INSERT INTO filial_configuracao (grupo, empresa, filial, receberxmldocumentoeletronico, nomecontaemailreceberxml, senhacontaemailreceberxml, " +
                "utilizarsslreceberxml, portapop3receberxml, mantercopiacaixaemailreceberxml, temporecebimentoautomaticoxml, servidorpop3receberxml, " +
                "protocoloreceberxml, dominioreceberxml, urlewsreceberxml, versaoexchangereceberxml) " +
                "VALUES (1, 1, {0}, 1, '{1}', '{2}', 2, {3}, {4}, 1, '127.0.0.1', {5}, 'drt', '{6}', 1)",
                filial, conta, senha, porta, manterCopia, protocolo, urlEws));
        }

        /// <summary>A dovecot mailbox (passwd-file user), emptied.</summary>
        public static void CaixaPostal(string conta)
        {
            string usuarios = Path.Combine(MailDir, "users");
            // The user line is added only once. The mailbox is emptied on every call, so each test
            // starts with an empty INBOX even if an earlier test used the same account.
            if (!File.ReadAllLines(usuarios).Any(l => l.StartsWith(conta + ":")))
            {
                File.AppendAllText(usuarios, conta + ":{PLAIN}" + Senha + "\n");
                // dovecot re-reads the file when its modification time (in seconds) changes.
                System.Threading.Thread.Sleep(1100);
                File.SetLastWriteTime(usuarios, DateTime.Now);
            }
            Doveadm("expunge -u " + conta + " mailbox INBOX all", null);
        }

        public static void Entregar(string conta, MimeMessage mensagem)
        {
            MemoryStream eml = new MemoryStream();
            mensagem.WriteTo(eml);
            // doveadm save reads the message from standard input and stores it in the user's
            // INBOX.
            Doveadm("save -u " + conta, eml.ToArray());
        }

        /// <summary>Messages in the mailbox's INBOX matching the doveadm search query.</summary>
        public static int Contar(string conta, string busca)
        {
            // doveadm search prints one line per matching message, so the count is the number of
            // non-empty lines.
            return Doveadm("search -u " + conta + " mailbox INBOX " + busca, null).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        static string Doveadm(string args, byte[] entrada)
        {
            return Rodar("doveadm", "-c " + Path.Combine(MailDir, "dovecot.conf") + " " + args, entrada);
        }

        static string Rodar(string programa, string args, byte[] entrada)
        {
            ProcessStartInfo psi = new ProcessStartInfo(programa, args)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(psi))
            {
                if (entrada != null)
                    p.StandardInput.BaseStream.Write(entrada, 0, entrada.Length);
                // Standard input is closed even when there is nothing to send, so the program does
                // not wait for more input.
                p.StandardInput.Close();
                string saida = p.StandardOutput.ReadToEnd();
                string erro = p.StandardError.ReadToEnd();
                p.WaitForExit();
                // A nonzero exit throws, carrying the command and its standard error; otherwise
                // the standard output is returned.
                if (p.ExitCode != 0)
                    throw new Exception(programa + " " + args + ": " + erro);
                return saida;
            }
        }

        static bool PortaAberta(int porta)
        {
            try
            {
                // A refused connection raises SocketException and counts as a closed port.
                using (TcpClient c = new TcpClient("127.0.0.1", porta))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>A new 44-digit NFe access key (model 55).</summary>
        public static string Chave()
        {
            // Interlocked.Increment gives each call a distinct number even from parallel tests.
            // The first call yields 3524011234567800019055001 + 000000001 + 1123456789, which is
            // 25 + 9 + 10 = 44 digits.
            int n = System.Threading.Interlocked.Increment(ref numeroNota);
            return "3524011234567800019055001" + n.ToString("D9") + "1123456789";
        }

        public static byte[] Nfe(string chave)
        {
            // A minimal nfeProc in the portal namespace: infNFe's Id is NFe plus the key, and the
            // model is 55.
            return Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
                "<nfeProc xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"4.00\"><NFe><infNFe Id=\"NFe" + chave + "\" versao=\"4.00\">" +
                "<ide><mod>55</mod></ide><emit><CNPJ>12345678000190</CNPJ></emit></infNFe></NFe></nfeProc>");
        }

        public static byte[] Zip(string nome, byte[] conteudo)
        {
            MemoryStream zip = new MemoryStream();
            // leaveOpen is true, so the MemoryStream is still usable after the archive is
            // disposed. ToArray runs only after both usings end, because the archive finishes
            // writing the file when it is disposed.
            using (ZipArchive arquivo = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (Stream s = arquivo.CreateEntry(nome).Open())
                s.Write(conteudo, 0, conteudo.Length);
            return zip.ToArray();
        }

        /// <summary>A TNEF (winmail.dat) stream holding one attached file.</summary>
        public static byte[] Tnef(string nome, byte[] conteudo)
        {
            MemoryStream tnef = new MemoryStream();
            BinaryWriter w = new BinaryWriter(tnef);
            w.Write(0x223E9F78);
            w.Write((ushort)1);
            // attAttachRendData is written before the title and data, because it opens a new
            // attachment and the attributes that follow belong to it.
            Atributo(w, 1, 0x00089006, new byte[] { 0, 0, 1, 0 });                     // attTnefVersion
            Atributo(w, 2, 0x00069002, new byte[14]);                                  // attAttachRendData
            // Encoding.ASCII turns any non-ASCII character of the name into '?'.
            Atributo(w, 2, 0x00018010, Encoding.ASCII.GetBytes(nome + "\0"));          // attAttachTitle
            Atributo(w, 2, 0x0006800F, conteudo);                                      // attAttachData
            return tnef.ToArray();
        }

        static void Atributo(BinaryWriter w, byte nivel, int id, byte[] dados)
        {
            // Each attribute is written as: level byte, 4-byte id, 4-byte length, the data, then a
            // 16-bit checksum. The checksum is the sum of the data bytes, truncated to 16 bits by
            // the cast. For the version attribute, {0,0,1,0} sums to 1, so its checksum is 1.
            w.Write(nivel);
            w.Write(id);
            w.Write(dados.Length);
            w.Write(dados);
            w.Write((ushort)dados.Sum(b => b));
        }

        public static MimeMessage Mensagem(string assunto, params Tuple<string, string, byte[]>[] anexos)
        {
            MimeMessage m = new MimeMessage();
            m.From.Add(new MailboxAddress("Fornecedor", "fornecedor@drt.test"));
            m.To.Add(new MailboxAddress("", "xml@drt.test"));
            m.Subject = assunto;
            // A fresh Message-Id for each call keeps every delivered message distinct.
            m.MessageId = MimeKit.Utils.MimeUtils.GenerateMessageId("drt.test");
            BodyBuilder corpo = new BodyBuilder { TextBody = assunto };
            // Each tuple is file name, MIME type and bytes, as Anexo builds it. ContentType.Parse
            // throws on a malformed type.
            foreach (Tuple<string, string, byte[]> a in anexos)
                corpo.Attachments.Add(a.Item1, a.Item3, ContentType.Parse(a.Item2));
            m.Body = corpo.ToMessageBody();
            return m;
        }

        public static Tuple<string, string, byte[]> Anexo(string nome, string tipo, byte[] conteudo)
        {
            return Tuple.Create(nome, tipo, conteudo);
        }

        /// <summary>One pass of the job for a branch, set up as VerificaEmailFiliais does.</summary>
        public static VerificaEmail Verificacao(int filial)
        {
            // The shared connection is cloned, so each VerificaEmail works on its own connection.
            // The keys are set before CarregarConfiguracao so that it runs for this branch.
            VerificaEmail v = new VerificaEmail((AvaConnection)Conexao.Clone());
            v.Grupo = 1;
            v.Empresa = 1;
            v.Filial = filial;
            v.CarregarConfiguracao();
            return v;
        }

        public static int Importados(int filial)
        {
            // Receipts are joined to documents on group, company, branch and sequence. Consultar
            // returns text, so the single count row is converted back to a number.
            return Convert.ToInt32(Consultar("SELECT count(*) FROM xmlrecebido r JOIN xmldocumentoeletronico d ON d.grupo = r.grupo AND d.empresa = r.empresa " +
                "AND d.filial = r.filial AND d.sequencia = r.xmldocumentoeletronico WHERE r.grupo = 1 AND r.empresa = 1 AND r.filial = " + filial)[0]);
        }
    }
}
