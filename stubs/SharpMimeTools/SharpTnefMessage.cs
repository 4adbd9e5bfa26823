// Stands in for anmar.SharpMimeTools' SharpTnefMessage and SharpAttachment (not served on NuGet): reads
// a TNEF (winmail.dat) stream and gives its attachments, handing on to MimeKit.Tnef.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;
using MimeKit.Tnef;

namespace anmar.SharpMimeTools
{
    public class SharpTnefMessage
    {
        private readonly Stream input;

        public SharpTnefMessage(Stream input)
        {
            this.input = input;
        }

        /// <summary>The attachments found by Parse; null when there are none.</summary>
        public List<SharpAttachment> Attachments { get; private set; }

        public bool Parse()
        {
            MemoryStream copy = new MemoryStream();
            input.CopyTo(copy);
            copy.Position = 0;
            TnefPart tnef = new TnefPart { Content = new MimeContent(copy) };
            List<SharpAttachment> found = tnef.ExtractAttachments().OfType<MimePart>()
                .Where(p => p.FileName != null)
                .Select(p => new SharpAttachment(p))
                .ToList();
            Attachments = found.Count > 0 ? found : null;
            return true;
        }
    }

    public class SharpAttachment
    {
        private readonly MimePart part;

        internal SharpAttachment(MimePart part)
        {
            this.part = part;
        }

        public string Name
        {
            get { return part.FileName; }
        }

        /// <summary>Writes the attachment into the folder under its own name.</summary>
        public void Save(string path, bool overwrite)
        {
            string file = Path.Combine(path, Name);
            if (File.Exists(file) && !overwrite)
                return;
            using (FileStream stream = File.Create(file))
                part.Content.DecodeTo(stream);
        }
    }
}
