/*
 * Emails a notice that a project run has finished, optionally with a file attached.
 * SendOnMatchNotification builds the subject and body from constant text fragments and takes the
 * recipient from application settings. It then hands the message to SendEmailAsync, which opens a
 * new SMTP client and reads credentials again for each send.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using AegisImplicitMail;
using gardelio.Mailer.CredentialHolders;
using static VelviNex.Mailer.EmailConstants;

namespace gardelio.Mailer
{
    
    public class DMEMailer
    {        
        public static async Task SendOnMatchNotification(string projectName, DateTime startTime, TimeSpan duration, string attachmentPath= null) {

            var subject = GetLogEmailSubject(projectName);
            var messageBody = GetLogEmailBody(projectName, startTime,duration);

            // create message and send
            var email = gardelio.Matching.ApplicationSettings.Email;
            using (var mailMessage = new MimeMailMessage())
            {
                mailMessage.From = new MimeMailAddress(WELCOME_EMAIL_FROM);
                // When no recipient is configured, the method returns without sending, and the
                // using block still disposes the message.
                if (!string.IsNullOrEmpty(email)) { mailMessage.To.Add(email); } else { return; }
                mailMessage.Subject = subject;
                mailMessage.Body = messageBody;

                if (!string.IsNullOrEmpty(attachmentPath))
                {
                    // The send is awaited inside this using block so the attachment is not
                    // disposed until the message has gone out.
                    using (var log = new MimeAttachment(attachmentPath)) {
                        mailMessage.Attachments.Add(log);
                        await SendEmailAsync(mailMessage);
                    }                    
                }
                else
                {
                    await SendEmailAsync(mailMessage);
                }
            }
        }

        private static async Task SendEmailAsync(MimeMailMessage message) {
            // SslMode.Ssl means TLS starts on connect (implicit SSL, port 465 by default), not via
            // STARTTLS.
            using (var client = new MimeMailer(APPLICATION_SMTP_SERVER, APPLICATION_SMTP_PORT))
            {
                var credentialKeeper = new RfcCredentialKeeper();
                // Base64 authentication sends the login and password encoded, not encrypted, so it
                // relies on the SSL connection set here.
                client.SslType = SslMode.Ssl;
                client.Credentials = new System.Net.NetworkCredential(credentialKeeper.GetLogin(), credentialKeeper.GetPassword());
                client.AuthenticationMode = AuthenticationType.Base64;
                // SendMail blocks, so it runs on a pool thread; the client is disposed only after
                // that work completes.
                await Task.Run(() => client.SendMail(message));
            }
        }

        private static string GetLogEmailSubject(string name)
        {
            var letter = new StringBuilder();
            letter.Append(SRV_NOTIF_TITLE);
            letter.Append(name);
            letter.Append(SRV_NOTIF_END);

            return letter.ToString();
        }

        private static string GetLogEmailBody(string name, DateTime startTime, TimeSpan duration)
        {
            var messageBody = new StringBuilder();
            messageBody.Append(PROJECT_NOTIF_MSG_FIRST_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_SECOND_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_THIRD_PARTBODY);
            messageBody.Append(name);
            // FIFTH_PARTBODY is appended after the name, after FOURTH_PARTBODY and after the
            // duration.
            messageBody.Append(PROJECT_NOTIF_MSG_FIFTH_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_FOURTH_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_FIFTH_PARTBODY);

            messageBody.Append(PROJECT_NOTIF_MSG_SEVEN_PARTBODY);
            messageBody.Append(startTime);
            messageBody.Append(PROJECT_NOTIF_MSG_EIGHT_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_NINE_PARTBODY);
            // The end time is derived rather than passed in: a start of 10:00 plus a 1:30 duration
            // gives 11:30. Both times use the current culture's default DateTime format.
            messageBody.Append(startTime + duration);
            messageBody.Append(PROJECT_NOTIF_MSG_EIGHT_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_TEN_PARTBODY);
            // The duration prints as days.hours:minutes:seconds, so 1 day 2 h 3 min 4 s becomes
            // "01.02:03:04".
            messageBody.Append(duration.ToString(@"dd\.hh\:mm\:ss"));
            messageBody.Append(PROJECT_NOTIF_MSG_FIFTH_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_ELEVEN_PARTBODY);
            messageBody.Append(PROJECT_NOTIF_MSG_TWELVE_PARTBODY);

            return messageBody.ToString();
        }
    }
}
