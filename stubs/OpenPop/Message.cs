// Stands in for OpenPop.NET's OpenPop.Mime.Message, MessagePart and Header.MessageHeader/RfcMailAddress
// (not served on NuGet): the members the services call, parsing the message with MimeKit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;
using OpenPop.Mime.Header;

namespace OpenPop.Mime
{
    public class Message
    {
        private readonly MimeMessage message;

        public MessageHeader Headers { get; private set; }

        public Message(byte[] rawMessageContent)
        {
            message = MimeMessage.Load(new MemoryStream(rawMessageContent));
            Headers = new MessageHeader(message);
        }

        public List<MessagePart> FindAllAttachments()
        {
            return FindAllAttachments(false);
        }

        /// <summary>
        /// The parts sent as attachments; with includeInline also the inline parts that carry a
        /// file name.
        /// </summary>
        public List<MessagePart> FindAllAttachments(bool includeInline)
        {
            return message.BodyParts.OfType<MimePart>()
                .Where(p => p.IsAttachment || (includeInline && p.FileName != null))
                .Select(p => new MessagePart(p))
                .ToList();
        }
    }

    public class MessagePart
    {
        private readonly MimePart part;

        internal MessagePart(MimePart part)
        {
            this.part = part;
            ContentType = new System.Net.Mime.ContentType(part.ContentType.MimeType);
        }

        public System.Net.Mime.ContentType ContentType { get; private set; }

        public string FileName
        {
            get { return part.FileName; }
        }

        /// <summary>The content with its transfer encoding removed.</summary>
        public byte[] Body
        {
            get
            {
                using (MemoryStream body = new MemoryStream())
                {
                    part.Content.DecodeTo(body);
                    return body.ToArray();
                }
            }
        }

        public void Save(FileInfo file)
        {
            File.WriteAllBytes(file.FullName, Body);
        }

        public void SaveToFile(FileInfo file)
        {
            Save(file);
        }
    }
}

namespace OpenPop.Mime.Header
{
    public class MessageHeader
    {
        internal MessageHeader(MimeMessage message)
        {
            MessageId = message.MessageId;
            Subject = message.Subject;
            // DateSent keeps the clock time written in the Date header and drops its offset.
            // OpenPop.NET instead gives the sent date converted to UTC.
            DateSent = message.Date.DateTime;
            if (message.Headers.Contains(HeaderId.From))
                From = new RfcMailAddress(message.Headers[HeaderId.From].Trim(), message.From.Mailboxes.FirstOrDefault());
        }

        /// <summary>Without the angle brackets; null when the message has none.</summary>
        public string MessageId { get; private set; }
        public string Subject { get; private set; }
        public DateTime DateSent { get; private set; }
        public RfcMailAddress From { get; private set; }
    }

    public class RfcMailAddress
    {
        internal RfcMailAddress(string raw, MailboxAddress mailbox)
        {
            Raw = raw;
            if (mailbox != null)
                MailAddress = new System.Net.Mail.MailAddress(mailbox.Address, mailbox.Name);
        }

        /// <summary>The header's text, e.g. "Name &lt;name@host&gt;".</summary>
        public string Raw { get; private set; }
        public System.Net.Mail.MailAddress MailAddress { get; private set; }
    }
}
