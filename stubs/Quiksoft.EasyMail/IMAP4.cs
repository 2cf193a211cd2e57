// Stands in for the commercial Quiksoft EasyMail component, which no registry serves:
// the IMAP4 members that MailTest calls, with MailKit doing the work.
using System.Collections.Generic;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Security;

namespace Quiksoft.EasyMail.IMAP4
{
    public static class License
    {
        public static string Key { get; set; }
    }

    public enum MailboxType { INBOX }

    public class IMAP4
    {
        private readonly ProtocolLog log = new ProtocolLog();
        private readonly ImapClient client;

        public IMAP4()
        {
            client = new ImapClient(log);
        }

        public string LogFile
        {
            get { return log.FileName; }
            set { log.FileName = value; }
        }

        public void Connect(string host, int port) => Connect(host, port, SecureSocketOptions.None);

        public void Connect(string host, int port, SecureSocketOptions ssl) => client.Connect(host, port, ssl);

        public IList<IMailFolder> GetMailboxes(MailboxType type) => new[] { client.Inbox };

        public void Disconnect() => client.Disconnect(true);
    }
}
