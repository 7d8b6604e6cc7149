using System;
using System.Threading.Tasks;

namespace gardelio.Mailer
{
    /// <summary>
    /// Sends e-mail notifications about match runs
    /// </summary>
    public interface IDmeMailer
    {
        /// <summary>
        /// The attachment path is optional and defaults to null, so callers may send the
        /// notification without any attachment.
        /// </summary>
        Task SendOnMatchNotification(string projectName, DateTime startTime, TimeSpan duration, string attachmentPath = null);
    }
}
