using System;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using AegisImplicitMail;
using gardelio.Matching;
using gardelio.Mailer.CredentialHolders;

namespace gardelio.Mailer
{
    /// <summary>
    /// Responsible for sending emails.
    /// The actual sending is done by AegisImplicitMail library.
    /// </summary>
    public class DMEMailerAegisImplicitMail : IDmeMailer
    {
        private static int SMTP_PORT => VelviNex.Core.Properties.Settings.Default.NotificationSmtpPort;

        /// <summary>
        /// Sends notification on match finish. Asynchronously.
        /// </summary>
        /// <param name="projectName">Name of the project</param>
        /// <param name="startTime">Match start time</param>
        /// <param name="duration">Match duration</param>
        /// <param name="attachmentPath">Path to the file that will be attached to the email</param>
        public async Task SendOnMatchNotification(string projectName,
            DateTime startTime, TimeSpan duration, string attachmentPath = null)
        {
            var subject = CreateSubject(projectName);
            var body = CreateBody(projectName, startTime, duration);
            var recepient = gardelio.Matching.ApplicationSettings.Email;
            using (var mm = new MimeMailMessage())
            {
                mm.From = new MimeMailAddress("noreply@notifications.example");
                // With no configured recipient the method returns before building the rest of the
                // message, so nothing is sent.
                if (!string.IsNullOrEmpty(recepient))
                    mm.To.Add(recepient);
                else
                    return;
                mm.Subject = subject;
                mm.Body = body;
                // With an attachment path the file is attached before sending; with no path the
                // message is sent without an attachment.
                if (!string.IsNullOrEmpty(attachmentPath))
                    using (var att = new MimeAttachment(attachmentPath))
                    {
                        mm.Attachments.Add(att);
                        // The send is awaited inside the attachment's using block so the file
                        // stays open until sending finishes.
                        await Send(mm);
                    }
                else
                    await Send(mm);
            }
        }

        /// <summary>
        /// Sends email.
        /// </summary>
        /// <param name="messageToSend">constructed email</param>
        private static async Task Send(MimeMailMessage messageToSend)
        {
            using (var smtp = new MimeMailer(VelviNex.Core.Properties.Settings.Default.NotificationSmtpServer, SMTP_PORT))
            {
                // Login details are fetched again on every send, so changes take effect without a
                // restart.
                var credentialKeeper = new RfcCredentialKeeper();
                var login = credentialKeeper.GetLogin();
                var password = credentialKeeper.GetPassword();

                // Port 465 expects implicit SSL, where TLS starts on connect rather than after a
                // STARTTLS command.
                smtp.SslType = SslMode.Ssl;
                smtp.Credentials = new NetworkCredential(login, password);
                smtp.AuthenticationMode = AuthenticationType.Base64;
                // The library's Send is synchronous, so it runs on a pool thread to keep the
                // caller free; the using block waits for it before disposing the mailer.
                await Task.Run(() => smtp.Send(messageToSend));
            }
        }

        /// <summary>
        /// Creates body of the email
        /// </summary>
        /// <param name="projectName">Name of the project</param>
        /// <param name="startTime">When the match was started</param>
        /// <param name="duration">How long the match went</param>
        private static string CreateBody(string projectName, DateTime startTime, TimeSpan duration)
        {
            var sb = new StringBuilder();
            sb.Append("<html><body><h3 style='text-align:center'>");
            sb.Append("Your project is ready. Please find it in the attachment</h3>");
            sb.Append("<table><tr><td>Project name:</td><td>");
            sb.Append(projectName);
            sb.Append("</td></tr>");
            sb.Append("\n");
            sb.Append("</td></tr>");
            sb.Append("<tr><td>Start time:</td><td>");
            // The DateTime is formatted with the current culture's default pattern.
            sb.Append(startTime);
            sb.Append("</td></tr>\n");
            sb.Append("<tr><td>End time:</td><td>");
            // End time is derived rather than passed in: a 10:00 start plus 1 h 30 min prints
            // 11:30.
            sb.Append(startTime + duration);
            sb.Append("</td></tr>\n");
            sb.Append("<tr><td>Duration:</td><td>");
            // Days print as at least two digits, then the time with seven fraction digits: 1 day,
            // 2 h, 3 min, 4.5 s gives "01d 02:03:04.5000000".
            sb.Append(duration.ToString(@"dd\d\ hh\:mm\:ss\.fffffff"));
            sb.Append("</td></tr>");
            sb.Append("</table>");
            sb.Append("</body></html>");
            return sb.ToString();
        }
        
        /// <summary>
        /// Creates subject for the email
        /// </summary>
        private static string CreateSubject(string projectName)
        {
            var sb = new StringBuilder();
            sb.Append("The matching of ");
            sb.Append(projectName);
            sb.Append(" is complete!");
            return sb.ToString();
        }
    }
}
