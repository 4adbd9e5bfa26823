// Stands in for OpenPop.NET's OpenPop.Pop3.Pop3Client (not served on NuGet): the members the services
// call, handing on to MailKit's Pop3Client. OpenPop numbers messages from 1, MailKit from 0.
using System;
using System.IO;
using System.Net.Security;
using MailKit.Security;
using OpenPop.Mime;
using OpenPop.Pop3.Exceptions;

namespace OpenPop.Pop3
{
    public enum AuthenticationMethod
    {
        UsernameAndPassword
    }

    public class Pop3Client
    {
        /// <summary>Milliseconds, for the send and receive timeouts of Connect.</summary>
        public static int DefaultTimeOut = 60000;

        private readonly MailKit.Net.Pop3.Pop3Client client = new MailKit.Net.Pop3.Pop3Client();

        public void Connect(string hostname, int port, bool useSsl)
        {
            Connect(hostname, port, useSsl, DefaultTimeOut, DefaultTimeOut, null);
        }

        public void Connect(string hostname, int port, bool useSsl, int receiveTimeout, int sendTimeout, RemoteCertificateValidationCallback certificateValidator)
        {
            client.Timeout = Math.Max(receiveTimeout, sendTimeout);
            if (certificateValidator != null)
                client.ServerCertificateValidationCallback = certificateValidator;
            Run(() => { client.Connect(hostname, port, useSsl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.None); return 0; });
        }

        public void Authenticate(string username, string password, AuthenticationMethod authenticationMethod)
        {
            // USER/PASS: no SASL mechanism is tried.
            client.AuthenticationMechanisms.Clear();
            Run(() => { client.Authenticate(username, password); return 0; });
        }

        public int GetMessageCount()
        {
            return Run(() => client.Count);
        }

        public byte[] GetMessageAsBytes(int messageNumber)
        {
            return Run(() =>
            {
                using (Stream stream = client.GetStream(messageNumber - 1))
                using (MemoryStream bytes = new MemoryStream())
                {
                    stream.CopyTo(bytes);
                    return bytes.ToArray();
                }
            });
        }

        public Message GetMessage(int messageNumber)
        {
            return new Message(GetMessageAsBytes(messageNumber));
        }

        public string GetMessageUid(int messageNumber)
        {
            return Run(() => client.GetMessageUid(messageNumber - 1));
        }

        /// <summary>Marks the message; the server removes it when Disconnect ends the session.</summary>
        public void DeleteMessage(int messageNumber)
        {
            Run(() => { client.DeleteMessage(messageNumber - 1); return 0; });
        }

        /// <summary>Ends the session with QUIT, so the messages marked for deletion are removed.</summary>
        public void Disconnect()
        {
            if (client.IsConnected)
                Run(() => { client.Disconnect(true); return 0; });
        }

        private static T Run<T>(Func<T> action)
        {
            try
            {
                return action();
            }
            catch (MailKit.Net.Pop3.Pop3CommandException ex)
            {
                throw new PopClientException(ex.Message, ex);
            }
            catch (MailKit.Net.Pop3.Pop3ProtocolException ex)
            {
                throw new PopClientException(ex.Message, ex);
            }
            catch (MailKit.ServiceNotConnectedException ex)
            {
                throw new PopClientException(ex.Message, ex);
            }
        }
    }
}

namespace OpenPop.Pop3.Exceptions
{
    /// <summary>A POP3 command or protocol error reported by the server or client.</summary>
    public class PopClientException : Exception
    {
        public PopClientException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
