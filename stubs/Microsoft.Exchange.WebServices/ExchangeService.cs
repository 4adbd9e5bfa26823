// Plain stand-in for the Exchange Web Services managed API's ExchangeService and credentials (not served
// on NuGet, and no Exchange server can be had here). The Inbox is the local folder named by Url
// (file:///path or a plain path): each *.eml file in it is an unread message, each one in its "read"
// subfolder a read one. UpdateItems moves a message between the two when its IsRead changed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum ExchangeVersion
    {
        Exchange2007_SP1
    }

    public enum WellKnownFolderName
    {
        Inbox
    }

    public enum ConflictResolutionMode
    {
        AutoResolve
    }

    public enum MessageDisposition
    {
        SaveOnly
    }

    public enum SendInvitationsOrCancellationsMode
    {
        SendToNone
    }

    public enum DeleteMode
    {
        HardDelete
    }

    public abstract class ExchangeCredentials
    {
    }

    public class WebCredentials : ExchangeCredentials
    {
        /// <summary>The local folder asks for no sign-in, so they are not kept.</summary>
        public WebCredentials(string username, string password, string domain)
        {
        }
    }

    public class ExchangeService
    {
        public ExchangeService(ExchangeVersion requestedServerVersion)
        {
        }

        public bool UseDefaultCredentials { get; set; }
        public ExchangeCredentials Credentials { get; set; }
        public Uri Url { get; set; }

        /// <summary>The local folder that holds the Inbox.</summary>
        internal string InboxPath
        {
            get
            {
                if (Url == null || !Url.IsFile)
                    throw new NotSupportedException("Only a local folder (file:///path) can serve the mailbox here: " + Url);
                if (!Directory.Exists(Url.LocalPath))
                    throw new DirectoryNotFoundException(Url.LocalPath);
                return Url.LocalPath;
            }
        }

        internal string ReadPath
        {
            get { return Path.Combine(InboxPath, "read"); }
        }

        public FindItemsResults<Item> FindItems(WellKnownFolderName parentFolderName, ItemView view)
        {
            return FindItems(parentFolderName, null, view);
        }

        /// <summary>Newest first, at most view.PageSize items; TotalCount counts every match.</summary>
        public FindItemsResults<Item> FindItems(WellKnownFolderName parentFolderName, SearchFilter searchFilter, ItemView view)
        {
            List<Item> found = new List<Item>();
            foreach (string file in Directory.GetFiles(InboxPath, "*.eml"))
                found.Add(new EmailMessage(this, file, false));
            if (Directory.Exists(ReadPath))
                foreach (string file in Directory.GetFiles(ReadPath, "*.eml"))
                    found.Add(new EmailMessage(this, file, true));
            List<Item> matches = found.Where(i => searchFilter == null || searchFilter.Matches(i))
                .OrderByDescending(i => i.DateTimeReceived).ToList();
            return new FindItemsResults<Item>(matches.Count, matches.Take(view.PageSize));
        }

        /// <summary>Saves the IsRead changes of the items.</summary>
        public void UpdateItems(IEnumerable<Item> items, FolderId savedItemsDestinationFolderId, ConflictResolutionMode conflictResolution, MessageDisposition? messageDisposition, SendInvitationsOrCancellationsMode? sendInvitationsOrCancellationsMode)
        {
            foreach (EmailMessage message in items.OfType<EmailMessage>())
                message.SaveIsRead();
        }
    }

    public class FolderId
    {
        public FolderId(WellKnownFolderName folderName)
        {
            FolderName = folderName;
        }

        public WellKnownFolderName FolderName { get; private set; }
    }

    public class Folder
    {
        private Folder(FolderId id)
        {
            Id = id;
        }

        public FolderId Id { get; private set; }

        public static Folder Bind(ExchangeService service, WellKnownFolderName name)
        {
            string inbox = service.InboxPath;
            return new Folder(new FolderId(name));
        }
    }

    public class ItemView
    {
        /// <summary>As in the EWS managed API, a page size of zero or less is refused.</summary>
        public ItemView(int pageSize)
        {
            if (pageSize <= 0)
                throw new ArgumentException("The value must be greater than 0.", "pageSize");
            PageSize = pageSize;
        }

        public int PageSize { get; private set; }
    }

    public class FindItemsResults<TItem> : IEnumerable<TItem> where TItem : Item
    {
        internal FindItemsResults(int totalCount, IEnumerable<TItem> items)
        {
            TotalCount = totalCount;
            Items = new System.Collections.ObjectModel.Collection<TItem>(items.ToList());
        }

        public int TotalCount { get; private set; }
        public System.Collections.ObjectModel.Collection<TItem> Items { get; private set; }

        public IEnumerator<TItem> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
