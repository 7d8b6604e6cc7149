/*
 * A rolling log4net file appender that resolves each assigned File name under a static base
 * folder. RunUnderScheduler must be set before File is assigned, because the path is combined at
 * assignment time.
 */
using System.IO;
using gardelio.App;
using log4net.Appender;

namespace gardelio.Extensions
{
    public class VelviNexFileAppender : RollingFileAppender
    {
        static string s_logPath = Paths.Logs;

        public static bool RunUnderScheduler
        {
            set { s_logPath = value ? Paths.SchgardeliodTasks : Paths.Logs; }
        }

        public override string File
        {
            get { return base.File; }
            set { base.File = Path.Combine(s_logPath, value); }
        }
    }
}
