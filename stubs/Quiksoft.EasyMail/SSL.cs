// Stands in for the commercial Quiksoft EasyMail component, which no registry serves:
// the SSL interface is the kind of TLS that MailKit is asked for.
using MailKit.Security;

namespace Quiksoft.EasyMail.SSL
{
    public static class License
    {
        public static string Key { get; set; }
    }

    public class SSL
    {
        public bool StartTLS { get; set; }

        public SecureSocketOptions GetInterface() => StartTLS ? SecureSocketOptions.StartTls : SecureSocketOptions.SslOnConnect;
    }
}
