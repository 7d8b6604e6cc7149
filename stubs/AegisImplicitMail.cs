// Stands in for AegisImplicitMail, an SMTP client library with implicit SSL (not served on NuGet).
// The message, address and attachment are System.Net.Mail's types; MimeMailer hands the message
// on to MailKit. Only the members that the mailers in 004 Mailer call.
using System;
using System.Net;
using System.Net.Mail;
using MailKit.Security;
using MimeKit;

namespace AegisImplicitMail
{
    public enum SslMode
    {
        None,
        Ssl
    }

    public enum AuthenticationType
    {
        /// <summary>AUTH LOGIN: user name and password sent Base64-encoded.</summary>
        Base64
    }

    public class MimeMailAddress : MailAddress
    {
        public MimeMailAddress(string address) : base(address)
        {
        }
    }

    public class MimeAttachment : Attachment
    {
        public MimeAttachment(string fileName) : base(fileName)
        {
        }
    }

    public class MimeMailMessage : MailMessage
    {
    }

    public class MimeMailer : IDisposable
    {
        private readonly MailKit.Net.Smtp.SmtpClient _client = new MailKit.Net.Smtp.SmtpClient();
        private readonly string _host;
        private readonly int _port;

        public MimeMailer(string host, int port)
        {
            _host = host;
            _port = port;
        }

        public SslMode SslType { get; set; }

        public NetworkCredential Credentials { get; set; }

        public AuthenticationType AuthenticationMode { get; set; }

        public void SendMail(MimeMailMessage message)
        {
            Send(message);
        }

        public void Send(MimeMailMessage message)
        {
            _client.Connect(_host, _port, SslType == SslMode.Ssl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.None);
            try
            {
                if (Credentials != null)
                {
                    _client.Authenticate(new SaslMechanismLogin(Credentials));
                }
                _client.Send(MimeMessage.CreateFromMailMessage(message));
            }
            finally
            {
                _client.Disconnect(true);
            }
        }

        public void Dispose()
        {
            _client.Dispose();
        }
    }
}
