/*
 * Holds the sender address, the SMTP server and port, and the text pieces of a project-ready
 * notice: a title built around a name, and HTML fragments that open a page with a centered
 * heading, rows for project name, start time, end time and duration, and close the table and page.
 */
namespace VelviNex.Mailer
{
    /// <summary>
    /// Sender, SMTP server and the text pieces of the match-finished notice that DMEMailer sends.
    /// The server and port are read from the settings (defaults: smtp.notifications.example, 465).
    /// </summary>
    public static class EmailConstants
    {
        public const string WELCOME_EMAIL_FROM = "noreply@notifications.example";

        /// <summary>
        /// Read from the settings on every access, as is the port below, so a value in the
        /// program's .config file takes effect without rebuilding.
        /// </summary>
        public static string APPLICATION_SMTP_SERVER => VelviNex.Core.Properties.Settings.Default.NotificationSmtpServer;

        public static int APPLICATION_SMTP_PORT => VelviNex.Core.Properties.Settings.Default.NotificationSmtpPort;

        /// <summary>
        /// A name placed between these two pieces makes the title.
        /// </summary>
        public const string SRV_NOTIF_TITLE = "The matching of ";
        public const string SRV_NOTIF_END = " is complete!";

        public const string PROJECT_NOTIF_MSG_FIRST_PARTBODY = "<html><body><h3 style='text-align:center'>";
        public const string PROJECT_NOTIF_MSG_SECOND_PARTBODY = "Your project is ready. Please find it in the attachment</h3>";
        public const string PROJECT_NOTIF_MSG_THIRD_PARTBODY = "<table><tr><td>Project name:</td><td>";
        /// <summary>
        /// A plain newline, which breaks only the HTML source and not the shown text.
        /// </summary>
        public const string PROJECT_NOTIF_MSG_FOURTH_PARTBODY = "\n";
        public const string PROJECT_NOTIF_MSG_FIFTH_PARTBODY = "</td></tr>";
        public const string PROJECT_NOTIF_MSG_SEVEN_PARTBODY = "<tr><td>Start time:</td><td>";
        public const string PROJECT_NOTIF_MSG_EIGHT_PARTBODY = "</td></tr>\n";
        public const string PROJECT_NOTIF_MSG_NINE_PARTBODY = "<tr><td>End time:</td><td>";
        public const string PROJECT_NOTIF_MSG_TEN_PARTBODY = "<tr><td>Duration:</td><td>";
        public const string PROJECT_NOTIF_MSG_ELEVEN_PARTBODY = "</table>";
        public const string PROJECT_NOTIF_MSG_TWELVE_PARTBODY = "</body></html>";
    }
}
