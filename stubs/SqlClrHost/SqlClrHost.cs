// Stand-in for SQL Server as the host of the 018 CLR procedures (SQL Server is not here). It runs
// them as SQL Server does for T-SQL such as
//   EXEC dbo.spAddRecordToCache @projName, @mergedValues
//   EXEC dbo.spMatchAndInsertInCache @projName, @id, @mergedValues
// where a row's values are joined with dbo.spGetSeparator(). The procedures reach the DME API web
// service through ServiceWrapper (its address: the ServiceWrapper setting DmeApiWebServiceUrl), so
// the service must be running. spGetVersion and the procedures' error branches write to
// SqlContext.Pipe, which exists only inside SQL Server: here it is null, and an error shows as the
// NullReferenceException thrown from the procedure's catch.
// Run: SqlClrHost.exe <project> [records file]; each line of the file, tab-separated, is one call:
//   spAddRecordToCache<TAB>value<TAB>value...
//   spMatchAndInsertInCache<TAB>id<TAB>value<TAB>value...
// The default file is records.txt beside the program.
using System;
using System.IO;
using System.Linq;

namespace SqlClrHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("Usage: SqlClrHost.exe <project> [records file]");
                return 2;
            }
            string project = args[0];
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "records.txt");
            string separator = UserDefinedFunctions.spGetSeparator();
            int failed = 0;
            foreach (string line in File.ReadAllLines(file).Where(l => l.Trim().Length > 0))
            {
                string[] fields = line.Split('\t');
                try
                {
                    if (fields[0] == "spMatchAndInsertInCache")
                    {
                        string values = string.Join(separator, fields.Skip(2));
                        Console.WriteLine("EXEC spMatchAndInsertInCache '{0}', {1}, '{2}'", project, fields[1], values);
                        StoredProcedures.spMatchAndInsertInCache(project, long.Parse(fields[1]), values);
                    }
                    else
                    {
                        string values = string.Join(separator, fields.Skip(1));
                        Console.WriteLine("EXEC spAddRecordToCache '{0}', '{1}'", project, values);
                        StoredProcedures.spAddRecordToCache(project, values);
                    }
                    Console.WriteLine("  done");
                }
                catch (Exception e)
                {
                    failed++;
                    Console.WriteLine("  {0}: {1}", e.GetType().Name, e.Message);
                }
            }
            return failed == 0 ? 0 : 1;
        }
    }
}
