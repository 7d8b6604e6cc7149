/*
 * Loads and saves project specifications as DataTable XML files, and pulls the project description
 * from a saved file either by full XML parsing or by a quick text scan of the last lines. Both
 * full loaders blank out every line containing OutputFieldInEnum before parsing, so those lines
 * never reach the ProjectSpec. Saving writes the schema inline, so column types are available when
 * the file is read back.
 */
using System.IO;
using System.Data;
using VelviNex.Project.Descriptors;
using System.Text;
using gardelio.StringHelper;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Helpers
{
    public static class ProjectSpecHelper
    {
        public static bool LoadProject(ProjectSpec projectSpec, string fileName)
        {
            var fileStringArray = StringHelper.ReadFile(fileName);
            if (fileStringArray == null || fileStringArray.Length == 0)
                return false;
            using (var stream = new MemoryStream())
            {
                using (StreamWriter streamWriter = new StreamWriter(stream, Encoding.UTF8))
                {
                    foreach (var line in fileStringArray)
                    {
                        // The whole line becomes empty, not just the matching element, so any
                        // other markup sharing that line is dropped as well.
                        streamWriter.WriteLine(line.Contains("OutputFieldInEnum") ? string.Empty : line);
                    }
                    streamWriter.Flush();
                    // Rewinding after the flush is required, because ReadXml reads from the
                    // current position and would otherwise see an empty stream.
                    stream.Seek(0, SeekOrigin.Begin);
                    DataTable dt = new DataTable("Project");
                    dt.ReadXml(stream);
                    projectSpec.FromTable(dt);
                }
            }
            return true;
        }

        public static bool SaveProject(string filename, ProjectSpec projectSpec)
        {
            DataTable dataTable = projectSpec.ToTable();
            dataTable.WriteXml(filename, XmlWriteMode.WriteSchema);
            return true;
        }

        public static bool FastDirtyLoadProjectDescription(out string projectDescription, string fileName)
        {
            var descStart = "<Description>";
            var descEnds  = "</Description>";

            var fileStringArray = File.ReadAllLines(fileName);
            projectDescription = string.Empty;
            if (fileStringArray == null || fileStringArray.Length == 0)
                return false;

            var linesToCheck = 20;
            
            // Scans backwards from the last line, at most 20 lines. For example, a trimmed last
            // line "<Description>Nightly run</Description>" yields "Nightly run". A description
            // split across lines, or one earlier than the last 20 lines, is not found, and the
            // method still returns true with an empty string. Entity text such as &amp; stays
            // unescaped.
            int currLine = fileStringArray.Length - 1;

            for (int i = 0; currLine >= 0 && i < linesToCheck; i++)
            {
                var lineString = fileStringArray[currLine].Trim();

                if (lineString.StartsWith(descStart) && lineString.EndsWith(descEnds))
                {
                    projectDescription = lineString.Replace(descStart, "").Replace(descEnds, "");
                    return true;
                }

                currLine--;
            }

            return true;
        }

        public static bool LoadProjectDescription(out string projectDescription, string fileName)
        {
            var fileStringArray = StringHelper.ReadFile(fileName);
            projectDescription = string.Empty;
            if (fileStringArray == null || fileStringArray.Length == 0)
                return false;
            using (var stream = new MemoryStream())
            {
                using (StreamWriter streamWriter = new StreamWriter(stream, Encoding.UTF8))
                {
                    foreach (var line in fileStringArray)
                    {
                        streamWriter.WriteLine(line.Contains("OutputFieldInEnum") ? string.Empty : line);
                    }
                    streamWriter.Flush();
                    stream.Seek(0, SeekOrigin.Begin);
                    DataTable dt = new DataTable("Project");
                    dt.ReadXml(stream);
                    // Rows[0] assumes at least one row, so an empty table throws here rather than
                    // returning false.
                    if(dt.Rows[0].TryGetColumnValue<string>("Description", out var descr))
                    {
                        projectDescription = descr;
                    }
                }
            }
            return true;
        }
    }
}
