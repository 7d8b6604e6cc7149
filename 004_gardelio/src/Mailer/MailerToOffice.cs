/*
 * Sends an HTML email after project matching completes. It reads the recipient from
 * ApplicationSettings.Email and the server and port from settings, and it sends over SMTP with
 * STARTTLS using credentials from RfcCredentialKeeper. A report file can be attached. Address
 * parsing and attachment loading happen before the send's try block, so their exceptions reach the
 * caller. Connection, login and send failures are only written to debug output.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using gardelio.Mailer.CredentialHolders;
using gardelio.Matching;
using MailKit;
using MailKit.Net.Smtp;
using MimeKit;
using MimeKit.Text;

namespace gardelio.Mailer
{
    public class MailerToOffice : IDmeMailer
    {
        /// <summary>
        /// Read once from settings when the instance is created.
        /// </summary>
        private string c_smtp_server = VelviNex.Core.Properties.Settings.Default.OfficeSmtpServer;
        private int c_smtp_port = VelviNex.Core.Properties.Settings.Default.OfficeSmtpPort;
        private string c_email_from = "notifications@notify.example";

        /// <summary>
        /// Sends a matching notification
        /// </summary>
        public async Task SendOnMatchNotification(string projectName, DateTime startTime, TimeSpan duration,
            string attachmentPath = null)
        {
            var message = new MimeMessage();
            message.From.Add(MailboxAddress.Parse(c_email_from));
            var to = gardelio.Matching.ApplicationSettings.Email;
            // With no recipient configured, the method returns before building the body or
            // connecting.
            if (string.IsNullOrEmpty(to)) return;          
                message.To.Add(MailboxAddress.Parse(to));   
            message.Subject = FormSubject(projectName);
            var builder = new BodyBuilder {HtmlBody = FormBody(projectName, startTime, duration)};
            if (!string.IsNullOrEmpty(attachmentPath))
            {
                // BodyBuilder reads the file from disk here, so a missing path throws at this
                // point.
                builder.Attachments.Add(attachmentPath);
            }

            message.Body = builder.ToMessageBody();

            await SendSmtp(message);
        }


        private async Task SendSmtp(MimeMessage message)
        {
            try
            {

                var client = new SmtpClient();
                // Connect and Authenticate run synchronously on the calling thread. Only Send is
                // moved to the thread pool.
                client.Connect(c_smtp_server, c_smtp_port, MailKit.Security.SecureSocketOptions.StartTls);

                CredentialKeeper credsHolder = new RfcCredentialKeeper();

                client.Authenticate(new System.Net.NetworkCredential(credsHolder.GetLogin(), credsHolder.GetPassword()));

                await Task.Run(() => { client.Send(message); });
                // Skipped when an earlier step throws, because control jumps to the catch.
                client.Disconnect(true);
                System.Diagnostics.Debug.WriteLine("Send Mail Success.");
            }
            catch (Exception e)
            {
                // Swallows the exception, so the task returned by SendOnMatchNotification
                // completes normally even when nothing was sent.
                System.Diagnostics.Debug.WriteLine(
                    "Send Mail Failed : " + e.Message);
            }
        }

        /// <summary>
        /// Example: projectName "Alpha" gives "VelviNex Enterprise project 'Alpha' matching
        /// completed".
        /// </summary>
        private static string FormSubject(string projectName)
        {
            var builder = new StringBuilder();
            builder.Append("VelviNex Enterprise project '");
            builder.Append(projectName);
            builder.Append("' matching completed");
            return builder.ToString();
        }

        private static string FormBody(string projectName, DateTime startTime, TimeSpan duration)
        {
            var builder = new StringBuilder();
            builder.Append(@"<html><head>
        <style>
        body {
          font-family: Verdana, sans-serif;
          font-size: 0.8em;
          color:#484848;
        }
        </style></head><body>");
            builder.Append("VelviNex Enterprise<br/><br/>");
            builder.Append("Project: ");
            builder.Append(projectName);
            builder.Append("<br/><br/>");
            builder.Append("Matching is completed.");
            builder.Append("<br/><br/>");
            builder.Append("Start time: ");
            builder.Append(startTime);
            builder.Append("<br/>");
            builder.Append("End time: ");
            // End time is derived rather than passed in. A 10:00 start with a duration of 1h30m
            // shows 11:30. Both times use DateTime's current-culture text.
            builder.Append(startTime + duration);
            builder.Append("<br/>");
            builder.Append("Duration: ");
            // Formats as days.hours:minutes:seconds, so 1 day 2 h 3 min 4 s becomes "01.02:03:04".
            builder.Append(duration.ToString(@"dd\.hh\:mm\:ss"));
            builder.Append("<br/><br/>");
            builder.Append("Matching report is attached.<br/><br/>Thanks.");
            builder.Append("</body></html>");
            return builder.ToString();
        }
    }
}
