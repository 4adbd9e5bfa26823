// Plain stand-in for the Exchange Web Services managed API's Item, EmailMessage and FileAttachment (not
// served on NuGet, and no Exchange server can be had here): a message is a local .eml file (see
// ExchangeService.cs), parsed with MimeKit when it is loaded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;

namespace Microsoft.Exchange.WebServices.Data
{
    public class Item
    {
        internal readonly ExchangeService service;
        internal string file;

        internal Item(ExchangeService service, string file)
        {
            this.service = service;
            this.file = file;
            DateTimeReceived = File.GetLastWriteTime(file);
            Attachments = new List<Attachment>();
        }

        public DateTime DateTimeReceived { get; private set; }
        public string Subject { get; private set; }
        public string Body { get; private set; }
        public string InternetMessageHeaders { get; private set; }
        public List<Attachment> Attachments { get; private set; }

        /// <summary>Reads the message from its file.</summary>
        public void Load()
        {
            MimeMessage message = MimeMessage.Load(file);
            Subject = message.Subject;
            Body = message.HtmlBody ?? message.TextBody;
            InternetMessageHeaders = string.Join("\r\n", message.Headers.Select(h => h.ToString()));
            Attachments = message.Attachments.OfType<MimePart>().Select(p => (Attachment)new FileAttachment(p)).ToList();
            Loaded(message);
        }

        public void Load(PropertySet propertySet)
        {
            Load();
        }

        public void Delete(DeleteMode deleteMode)
        {
            File.Delete(file);
        }

        internal virtual void Loaded(MimeMessage message)
        {
        }
    }

    public class EmailMessage : Item
    {
        private bool savedIsRead;

        internal EmailMessage(ExchangeService service, string file, bool isRead) : base(service, file)
        {
            IsRead = savedIsRead = isRead;
        }

        public bool IsRead { get; set; }
        /// <summary>With the angle brackets, as in the message's header.</summary>
        public string InternetMessageId { get; private set; }
        public EmailAddress From { get; private set; }

        internal override void Loaded(MimeMessage message)
        {
            InternetMessageId = message.Headers.Contains(HeaderId.MessageId) ? message.Headers[HeaderId.MessageId].Trim() : null;
            MailboxAddress from = message.From.Mailboxes.FirstOrDefault();
            From = from == null ? null : new EmailAddress(from.Address);
        }

        /// <summary>Moves the file into the "read" subfolder, or out of it, when IsRead changed.</summary>
        internal void SaveIsRead()
        {
            if (IsRead == savedIsRead)
                return;
            string folder = IsRead ? service.ReadPath : service.InboxPath;
            Directory.CreateDirectory(folder);
            string moved = Path.Combine(folder, Path.GetFileName(file));
            File.Move(file, moved);
            file = moved;
            savedIsRead = IsRead;
        }
    }

    public class EmailAddress
    {
        public EmailAddress(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }
    }

    public abstract class Attachment
    {
        public string Name { get; protected set; }
        public string ContentType { get; protected set; }
    }

    public class FileAttachment : Attachment
    {
        private readonly MimePart part;

        internal FileAttachment(MimePart part)
        {
            this.part = part;
            Name = part.FileName;
            ContentType = part.ContentType.MimeType;
        }

        public byte[] Content { get; private set; }

        /// <summary>Reads the content, with its transfer encoding removed.</summary>
        public void Load()
        {
            using (MemoryStream content = new MemoryStream())
            {
                part.Content.DecodeTo(content);
                Content = content.ToArray();
            }
        }
    }
}
