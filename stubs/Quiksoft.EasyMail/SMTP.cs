// Stands in for the commercial Quiksoft EasyMail component, which no registry serves:
// the SMTP members that MailTest calls, with MailKit doing the work.
using System;
using System.Collections.Generic;
using System.Linq;
using MailKit;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace Quiksoft.EasyMail.SMTP
{
    /// <summary>
    /// Sends mail through MailKit: SMTP.Connect uses only the first entry of SMTPServers, sets the
    /// EHLO domain and a timeout turned from seconds into milliseconds, then logs in with LOGIN or
    /// the given SASL mechanism as AuthMode picks. Send stores the envelope ID and DSN flags on the
    /// private SmtpClient subclass, whose overrides return them for each message and recipient, and
    /// then sends EmailMessage.ToMime. ToMime builds one plain text part, or multipart/mixed for
    /// several, and adds the reply, receipt and custom headers.
    /// </summary>
    public static class License
    {
        public static string Key { get; set; }
    }

    public enum SMTPAuthMode { NONE, BASIC, NTLM }

    public enum RecipientType { TO }

    [Flags]
    public enum DSNNotifyFlags
    {
        NEVER = (int)DeliveryStatusNotification.Never,
        SUCCESS = (int)DeliveryStatusNotification.Success,
        FAILURE = (int)DeliveryStatusNotification.Failure,
        DELAY = (int)DeliveryStatusNotification.Delay
    }

    public enum DSNReturnFlags { RETURN_HEADERS = (int)DeliveryStatusNotificationType.HeadersOnly }

    public class SMTPServer
    {
        public SMTPServer(string name, int port)
        {
            Name = name;
            Port = port;
        }

        public string Name { get; }
        public int Port { get; }
        public int Timeout { get; set; }
        public SMTPAuthMode AuthMode { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
        public SaslMechanism SASL { get; set; }
    }

    public class EmailAddress
    {
        public string Email { get; set; }
        public string Name { get; set; }

        internal MailboxAddress ToMailbox() => new MailboxAddress(Name, Email);
    }

    public class Recipients : List<EmailAddress>
    {
        public void Add(string email, string name, RecipientType type) => Add(new EmailAddress { Email = email, Name = name });
    }

    public class DispositionNotification
    {
        public EmailAddress To { get; set; }
    }

    public class EmailMessage
    {
        public EmailAddress From { get; } = new EmailAddress();
        public Recipients Recipients { get; } = new Recipients();
        public string Subject { get; set; } = "";
        public List<string> BodyParts { get; } = new List<string>();
        public string ReplyTo { get; set; }
        public HeaderList CustomHeaders { get; } = new HeaderList();
        public string ReturnReceiptTo { get; set; }
        public DispositionNotification DispositionNotification { get; } = new DispositionNotification();

        internal MimeMessage ToMime()
        {
            var message = new MimeMessage();
            message.From.Add(From.ToMailbox());
            message.To.AddRange(Recipients.Select(r => r.ToMailbox()));
            message.Subject = Subject;
            if (BodyParts.Count > 1)
                message.Body = new Multipart("mixed", BodyParts.Select(text => new TextPart("plain") { Text = text }).ToArray());
            else
                message.Body = new TextPart("plain") { Text = string.Concat(BodyParts) };
            if (!string.IsNullOrEmpty(ReplyTo))
                message.ReplyTo.Add(MailboxAddress.Parse(ReplyTo));
            if (!string.IsNullOrEmpty(ReturnReceiptTo))
                message.Headers.Add("Return-Receipt-To", ReturnReceiptTo);
            if (DispositionNotification.To != null)
                message.Headers.Add("Disposition-Notification-To", DispositionNotification.To.ToMailbox().ToString());
            foreach (var header in CustomHeaders)
                message.Headers.Add(header);
            return message;
        }
    }

    public class SMTP : IDisposable
    {
        private readonly ProtocolLog log = new ProtocolLog();
        private readonly Client client;

        public SMTP()
        {
            client = new Client(log);
        }

        public List<SMTPServer> SMTPServers { get; } = new List<SMTPServer>();

        public string LogFile
        {
            get { return log.FileName; }
            set { log.FileName = value; }
        }

        public void Connect() => Connect(SecureSocketOptions.None, null);

        public void Connect(string domain) => Connect(SecureSocketOptions.None, domain);

        public void Connect(SecureSocketOptions ssl) => Connect(ssl, null);

        public void Connect(SecureSocketOptions ssl, string domain)
        {
            var server = SMTPServers[0];
            client.LocalDomain = domain;
            client.Timeout = server.Timeout * 1000;
            client.Connect(server.Name, server.Port, ssl);
            if (server.AuthMode == SMTPAuthMode.BASIC)
                client.Authenticate(new SaslMechanismLogin(server.Account, server.Password));
            else if (server.AuthMode == SMTPAuthMode.NTLM)
                client.Authenticate(server.SASL);
        }

        public void Send(EmailMessage message, string envelopeId, DSNNotifyFlags notify, DSNReturnFlags ret, bool reserved)
        {
            client.EnvelopeId = envelopeId;
            client.Notify = (DeliveryStatusNotification)notify;
            client.DeliveryStatusNotificationType = (DeliveryStatusNotificationType)ret;
            client.Send(message.ToMime());
        }

        public void Reset() => client.Reset();

        public void Disconnect() => client.Disconnect(true);

        public void Dispose() => client.Dispose();

        private class Client : SmtpClient
        {
            public string EnvelopeId;
            public DeliveryStatusNotification Notify;

            public Client(IProtocolLogger log) : base(log)
            {
            }

            public void Reset() => SendCommand("RSET");

            protected override string GetEnvelopeId(MimeMessage message) => EnvelopeId;

            protected override DeliveryStatusNotification? GetDeliveryStatusNotifications(MimeMessage message, MailboxAddress mailbox) => Notify;
        }
    }
}
