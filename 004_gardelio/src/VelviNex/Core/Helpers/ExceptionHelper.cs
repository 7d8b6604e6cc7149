using System;
using System.Text;

namespace VelviNex.Core.Helpers
{
    public static class ExceptionHelper
    {
        /// <summary>
        /// The message of the exception and of each inner exception, one per line, followed by the
        /// stack trace of the outermost one.
        /// </summary>
        public static string GetExceptionDetails(Exception exception)
        {
            var sb = new StringBuilder();
            for (Exception e = exception; e != null; e = e.InnerException)
            {
                sb.AppendLine(e.Message);
            }
            if (!string.IsNullOrEmpty(exception?.StackTrace))
            {
                sb.AppendLine();
                sb.Append(exception.StackTrace);
            }
            return sb.ToString();
        }
    }
}
