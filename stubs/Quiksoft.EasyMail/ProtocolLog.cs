// Stands in for the commercial Quiksoft EasyMail component, which no registry serves:
// the LogFile of SMTP and IMAP4, which once set gets each line sent and received.
using System;
using System.IO;
using MailKit;

namespace Quiksoft.EasyMail
{
    internal class ProtocolLog : IProtocolLogger
    {
        public string FileName { get; set; }
        public IAuthenticationSecretDetector AuthenticationSecretDetector { get; set; }

        public void LogConnect(Uri uri) { }
        public void LogClient(byte[] buffer, int offset, int count) => Append(buffer, offset, count);
        public void LogServer(byte[] buffer, int offset, int count) => Append(buffer, offset, count);
        public void Dispose() { }

        private void Append(byte[] buffer, int offset, int count)
        {
            if (FileName == null)
                return;
            using (var file = new FileStream(FileName, FileMode.Append))
                file.Write(buffer, offset, count);
        }
    }
}
